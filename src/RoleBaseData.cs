using System.Collections.Generic;

/// <summary>
/// One role of the "RoleBase" table.
/// </summary>
public class RoleBaseData
{
    public uint id;
    public string name;
    public string icon;
    public string icon_bust;
    /// <summary>
    /// Court position, numbered as PositionType (1 = PT_PG ... 5 = PT_C); 0 when unset.
    /// </summary>
    public int position;
    public string intro;
    /// <summary>
    /// Attribute id to value.
    /// </summary>
    public Dictionary<uint, uint> attrs;
    public uint recruit_id;
    public uint recruit_value;
    public int talent;
    /// <summary>
    /// Bits a role list can be filtered by (GetRoleIdList).
    /// </summary>
    public long flag;
    /// <summary>
    /// 1 when the role is shown on the appraisal server.
    /// </summary>
    public uint appraisal;
    /// <summary>
    /// MVP animations in order, each with its effects.
    /// </summary>
    public List<KeyValuePair<string, List<string>>> mvpAnimation;
    public List<string> sounds;
    public string effect;
    public List<uint> special_talent_attr;
}
