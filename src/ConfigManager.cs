using System;
using System.Collections.Generic;
using Loader;
using UnityEngine;

/// <summary>
/// Holds one instance of each table loader and reads their registered files from
/// Resources/Config, one file a call to LoadNextFile.
/// </summary>
public class ConfigManager : Singleton<ConfigManager>
{
    public const string CONFIG_PATH = "Config/";

    private class ConfigFile
    {
        public ConfigBase config;
        public string name;
        public Action<string> reader;
    }

    private Dictionary<Type, ConfigBase> configs = new Dictionary<Type, ConfigBase>();
    private List<ConfigFile> pendingFiles = new List<ConfigFile>();

    /// <summary>
    /// Registered files not read yet.
    /// </summary>
    public int pendingFileCount
    {
        get { return pendingFiles.Count; }
    }

    /// <summary>
    /// Creates every table loader of the game, so that each registers its files.
    /// </summary>
    public void RegisterAllConfigs()
    {
        foreach (Type type in typeof(ConfigBase).Assembly.GetTypes())
        {
            if (type.IsSubclassOf(typeof(ConfigBase)) && !type.IsAbstract)
            {
                GetConfigByType(type);
            }
        }
    }

    public T GetConfig<T>() where T : ConfigBase
    {
        return (T)GetConfigByType(typeof(T));
    }

    public ConfigBase GetConfigByType(Type t)
    {
        ConfigBase config;
        if (!configs.TryGetValue(t, out config))
        {
            config = (ConfigBase)Activator.CreateInstance(t);
            configs.Add(t, config);
        }
        return config;
    }

    public void AddFile(ConfigBase config, string name, Action<string> reader)
    {
        pendingFiles.Add(new ConfigFile { config = config, name = name, reader = reader });
    }

    /// <summary>
    /// Reads the first waiting file and hands its text to its reader.
    /// </summary>
    public void LoadNextFile()
    {
        if (pendingFiles.Count > 0)
        {
            ConfigFile file = pendingFiles[0];
            pendingFiles.RemoveAt(0);
            ReadFile(file);
        }
    }

    public void LoadPendingFiles(ConfigBase config)
    {
        List<ConfigFile> files = pendingFiles.FindAll(f => f.config == config);
        pendingFiles.RemoveAll(f => f.config == config);
        foreach (ConfigFile file in files)
        {
            ReadFile(file);
        }
    }

    private void ReadFile(ConfigFile file)
    {
        TextAsset asset = Loader.Singleton<CLoaderHelper>.Instance.LoadAsset<TextAsset>(CONFIG_PATH + file.name, ResourceTag.etDefault);
        if (asset == null)
        {
            Debug.LogErrorFormat("Config file {0} not found", file.name);
            return;
        }
        try
        {
            file.reader(asset.text);
        }
        catch (Exception e)
        {
            Debug.LogErrorFormat("Config file {0} failed to read: {1}", file.name, e.Message);
        }
    }
}
