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
        ReadTable(text, row =>
        {
            LocaleStringData data = new LocaleStringData();
            foreach (KeyValuePair<string, string> cell in row)
            {
                data.ParseField(cell.Key, cell.Value);
            }
            if (!string.IsNullOrEmpty(data.Key))
            {
                strings[data.Key] = data.Value;
            }
        });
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
