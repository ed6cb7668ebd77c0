using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

/// <summary>
/// Holds the "Common" table of global settings, one key and its value a row. A value is read as text, as a
/// whole number or as a decimal.
/// </summary>
public class CommonConfig : ConfigBase
{
    string name = "Common";
    public Dictionary<string, string> configs = new Dictionary<string, string>();

    public CommonConfig()
    {
        RegisterFile(name, ReadCommonText);
    }

    void ReadCommonText(string text)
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
            string key = string.Empty;
            string value = string.Empty;
            bool isSave = true;
            for (int j = 0; j < vals.Length && j < head.Length; j++)
            {
                if (Utils.IsCommented(head[j], vals[j]))
                {
                    isSave = false;
                    break;
                }
                else if (head[j] == "key")
                {
                    key = vals[j];
                }
                else if (head[j] == "value")
                {
                    value = vals[j];
                }
            }
            if (isSave && key != string.Empty)
            {
                configs[key] = value;
            }
        }
    }

    /// <summary>
    /// The value of the key; an unknown key logs an error and gives the empty string.
    /// </summary>
    public string GetString(string key)
    {
        CheckState();
        string value;
        if (!configs.TryGetValue(key, out value))
        {
            Debug.LogErrorFormat("[CommonConfig] no value for key {0}", key);
            return string.Empty;
        }
        return value;
    }

    /// <summary>
    /// A value that is not a whole number gives 0.
    /// </summary>
    public uint GetUInt(string key)
    {
        uint value;
        uint.TryParse(GetString(key), out value);
        return value;
    }

    public float GetFloat(string key)
    {
        float value;
        float.TryParse(GetString(key), NumberStyles.Float, CultureInfo.InvariantCulture, out value);
        return value;
    }
}
