using System.Collections.Generic;

/// <summary>
/// Holds the "Fashion" table, keyed by fashion_id.
/// </summary>
public class FashionConfig : ConfigBase
{
    string name = "Fashion";
    Dictionary<uint, FashionItem> fashionItems = new Dictionary<uint, FashionItem>();

    public FashionConfig()
    {
        RegisterFile(name, ReadFashionText);
    }

    void ReadFashionText(string text)
    {
        fashionItems.Clear();
        ReadTable(text, row =>
        {
            FashionItem item = ReadRow<FashionItem>(row);
            fashionItems[item.fashion_id] = item;
        });
    }

    /// <summary>
    /// Null when the costume is not configured.
    /// </summary>
    public FashionItem GetConfig(uint id)
    {
        CheckState();
        FashionItem item;
        fashionItems.TryGetValue(id, out item);
        return item;
    }
}
