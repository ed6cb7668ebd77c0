using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds the "Loading" table of loading-screen backgrounds, keyed by id.
/// </summary>
public class LoadingConfig : ConfigBase
{
    string name = "Loading";
    public Dictionary<uint, LoadingData> configs = new Dictionary<uint, LoadingData>();

    public LoadingConfig()
    {
        RegisterFile(name, ReadLoadingText);
    }

    void ReadLoadingText(string text)
    {
        configs.Clear();
        ReadTable(text, row =>
        {
            uint id = ReadUInt(row, "id");
            if (!configs.ContainsKey(id))
            {
                configs.Add(id, ReadRow<LoadingData>(row));
            }
        });
    }

    public Dictionary<uint, LoadingData> GetLoadingConfig()
    {
        CheckState();
        return configs;
    }

    /// <summary>
    /// Null with a warning when the id is not configured.
    /// </summary>
    public LoadingData GetLoadingConfigByID(uint id)
    {
        CheckState();
        LoadingData data;
        if (!configs.TryGetValue(id, out data))
        {
            Debug.LogWarningFormat("[LoadingConfig] no loading background {0}", id);
        }
        return data;
    }
}
