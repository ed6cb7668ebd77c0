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
        ReadTable(text, row =>
        {
            string key = ReadString(row, "key");
            if (key != string.Empty)
            {
                configs[key] = ReadString(row, "value");
            }
        });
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
