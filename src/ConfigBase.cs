using System;

/// <summary>
/// Base of the table loaders. Each loader registers its files by name with a reader; ConfigManager
/// reads the files and hands each one's text to its reader.
/// </summary>
public class ConfigBase
{
    public ConfigBase()
    {
    }

    protected void RegisterFile(string name, Action<string> reader)
    {
        Singleton<ConfigManager>.Instance.AddFile(this, name, reader);
    }

    /// <summary>
    /// Reads now any of this loader's files that are still waiting, so a lookup never sees an
    /// empty table.
    /// </summary>
    public void CheckState()
    {
        Singleton<ConfigManager>.Instance.LoadPendingFiles(this);
    }
}
