using System.Collections.Generic;

/// <summary>
/// A set of skills to pick from in promotion matches ("PromotionSkillLib" table).
/// </summary>
public class PromotionSkillLib
{
    public uint skill_lib;
    public List<uint> skill_info;
}
