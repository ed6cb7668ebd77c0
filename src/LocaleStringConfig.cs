using System;
using System.Collections.Generic;

/// <summary>
/// Holds the "LocaleString" table of the game's display strings, one Key and its Value a row.
/// </summary>
public class LocaleStringConfig : ConfigBase
{
    string name = "LocaleString";
    public Dictionary<string, string> strings = new Dictionary<string, string>();

    public LocaleStringConfig()
    {
        RegisterFile(name, ReadLocaleStringText);
    }

    void ReadLocaleStringText(string text)
    {
        strings.Clear();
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
            LocaleStringData data = new LocaleStringData();
            bool isSave = true;
            for (int j = 0; j < vals.Length && j < head.Length; j++)
            {
                if (Utils.IsCommented(head[j], vals[j]))
                {
                    isSave = false;
                    break;
                }
                data.ParseField(head[j], vals[j]);
            }
            if (isSave && !string.IsNullOrEmpty(data.Key))
            {
                strings[data.Key] = data.Value;
            }
        }
    }

    /// <summary>
    /// The string of the key, or the key itself when the table has none.
    /// </summary>
    public string GetString(string key)
    {
        CheckState();
        string value;
        return strings.TryGetValue(key, out value) ? value : key;
    }
}
