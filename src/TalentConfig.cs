using System.Collections.Generic;

/// <summary>
/// Holds the "Talent" table, keyed by id.
/// </summary>
public class TalentConfig : ConfigBase
{
    string name = "Talent";
    Dictionary<uint, TalentItem> talentItems = new Dictionary<uint, TalentItem>();

    public TalentConfig()
    {
        RegisterFile(name, ReadTalentText);
    }

    void ReadTalentText(string text)
    {
        talentItems.Clear();
        ReadTable(text, row => talentItems[ReadUInt(row, "id")] = ReadRow<TalentItem>(row));
    }

    /// <summary>
    /// Null when the talent is not configured.
    /// </summary>
    public TalentItem GetConfigData(uint talentId)
    {
        CheckState();
        TalentItem item;
        talentItems.TryGetValue(talentId, out item);
        return item;
    }
}
