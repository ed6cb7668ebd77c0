using System.Collections.Generic;

/// <summary>
/// Holds the "RoleImprove" table of role strengthening, keyed by role id and level.
/// </summary>
public class RoleImproveConfig : ConfigBase
{
    string name = "RoleImprove";
    Dictionary<uint, Dictionary<uint, RoleImprove>> roleImproves = new Dictionary<uint, Dictionary<uint, RoleImprove>>();

    public RoleImproveConfig()
    {
        RegisterFile(name, ReadRoleImproveText);
    }

    void ReadRoleImproveText(string text)
    {
        roleImproves.Clear();
        ReadTable(text, row =>
        {
            RoleImprove data = ReadRow<RoleImprove>(row);
            if (!roleImproves.ContainsKey(data.id))
            {
                roleImproves.Add(data.id, new Dictionary<uint, RoleImprove>());
            }
            roleImproves[data.id][data.level] = data;
        });
    }

    /// <summary>
    /// Null when the role has no such level.
    /// </summary>
    public RoleImprove GetRoleImproveInfoByID(uint id, uint level)
    {
        CheckState();
        Dictionary<uint, RoleImprove> levels;
        RoleImprove data = null;
        if (roleImproves.TryGetValue(id, out levels))
        {
            levels.TryGetValue(level, out data);
        }
        return data;
    }

    /// <summary>
    /// The value the level gives one attribute; 0 when the level or the attribute is missing.
    /// </summary>
    public uint GetAttrValue(uint id, uint level, uint attrId)
    {
        RoleImprove data = GetRoleImproveInfoByID(id, level);
        uint val = 0;
        if (data != null)
        {
            ReadPairs(data.attrs, '&').TryGetValue(attrId, out val);
        }
        return val;
    }
}
