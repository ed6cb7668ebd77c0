using System;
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
        string[] lines = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);
        string[] seps = new string[] { "\t" };
        string[] head = lines[0].Split(seps, StringSplitOptions.RemoveEmptyEntries);
        for (int i = 1; i < lines.Length; i++)
        {
            if (lines[i] == string.Empty)
            {
                continue;
            }
            string[] vals = lines[i].Split(seps, StringSplitOptions.None);
            LoadingData data = new LoadingData();
            uint id = 0;
            bool isSave = true;
            for (int j = 0; j < vals.Length && j < head.Length; j++)
            {
                string key = head[j];
                string val = vals[j];
                if (Utils.IsCommented(key, val))
                {
                    isSave = false;
                    break;
                }
                else if (key == "id")
                {
                    uint.TryParse(val, out id);
                }
                else if (key == "startTime")
                {
                    long.TryParse(val, out data.startTime);
                }
                else if (key == "endTime")
                {
                    long.TryParse(val, out data.endTime);
                }
                else if (key == "spriteName")
                {
                    data.spriteName = val;
                }
                else if (key == "effectName")
                {
                    data.effectName = val;
                }
            }
            if (isSave && !configs.ContainsKey(id))
            {
                configs.Add(id, data);
            }
        }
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
