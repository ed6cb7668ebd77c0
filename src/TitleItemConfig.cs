using System.Collections.Generic;

/// <summary>
/// Holds the "TitleItem" table of player titles, in table order.
/// </summary>
public class TitleItemConfig : ConfigBase
{
    string name = "TitleItem";
    public List<TitleItem> TitleItems = new List<TitleItem>();

    public TitleItemConfig()
    {
        RegisterFile(name, ReadTitleItemText);
    }

    void ReadTitleItemText(string text)
    {
        TitleItems.Clear();
        ReadTable(text, row => TitleItems.Add(ReadRow<TitleItem>(row)));
    }
}
