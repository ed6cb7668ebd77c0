using System.Collections.Generic;

/// <summary>
/// How a role is set up for promotion matches ("PromotionRoleInfo" table).
/// </summary>
public class PromotionRoleInfo
{
    public uint role_id;
    public List<uint> fashion;
    public uint skill_grid;
    public List<uint> skill;
    public List<uint> skill_lib;
    public List<uint> badge_attr;
}
