using System.Collections.Generic;

/// <summary>
/// Holds the "BadgeAttr" table. Each row is one level of a badge: its id, the badge group it
/// belongs to, its level and the attributes it adds ("attr:value" pairs separated by '&amp;').
/// </summary>
public class BadgeAttrConfig : ConfigBase
{
    string name = "BadgeAttr";
    /// <summary>
    /// Group id to level to (attribute id to value).
    /// </summary>
    public Dictionary<uint, Dictionary<uint, Dictionary<uint, uint>>> levelConfig = new Dictionary<uint, Dictionary<uint, Dictionary<uint, uint>>>();
    /// <summary>
    /// Group id to level to badge id.
    /// </summary>
    public Dictionary<uint, Dictionary<uint, uint>> groupConfig = new Dictionary<uint, Dictionary<uint, uint>>();

    public BadgeAttrConfig()
    {
        RegisterFile(name, ReadBadgeAttrText);
    }

    void ReadBadgeAttrText(string text)
    {
        levelConfig.Clear();
        groupConfig.Clear();
        ReadTable(text, row =>
        {
            uint id = ReadUInt(row, "id");
            uint groupId = ReadUInt(row, "groupid");
            uint level = ReadUInt(row, "level");
            if (!levelConfig.ContainsKey(groupId))
            {
                levelConfig.Add(groupId, new Dictionary<uint, Dictionary<uint, uint>>());
                groupConfig.Add(groupId, new Dictionary<uint, uint>());
            }
            // A repeated level of a group keeps its last row.
            levelConfig[groupId][level] = ReadUIntPairs(row, "addn_attr");
            groupConfig[groupId][level] = id;
        });
    }
}
