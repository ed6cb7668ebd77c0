using System.Collections.Generic;

/// <summary>
/// One skill slot of the "SkillSlot" table: when it opens and what unlocking it costs.
/// </summary>
public class SkillSlot
{
    public uint id;
    public uint type;
    public uint open_sort;
    /// <summary>
    /// "kind:value", e.g. "lv:12".
    /// </summary>
    public string level_required;
    public List<SkillConsumable> consumables;
}
