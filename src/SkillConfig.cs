using System.Collections.Generic;

/// <summary>
/// Holds the "SkillSlot" table of skill slots, keyed by id; consumables are "goods:count" pairs
/// separated by '&amp;'. Also holds the "SkillEffect" table of skill effects, keyed by id; tag points
/// are separated by '&amp;'.
/// </summary>
public class SkillConfig : ConfigBase
{
    string name = "SkillSlot";
    string effectName = "SkillEffect";
    public Dictionary<uint, SkillSlot> slots = new Dictionary<uint, SkillSlot>();
    public Dictionary<uint, SkillEffectData> skillEffectItems = new Dictionary<uint, SkillEffectData>();

    public SkillConfig()
    {
        RegisterFile(name, ReadSkillSlotText);
        RegisterFile(effectName, ReadSkillEffectText);
    }

    void ReadSkillSlotText(string text)
    {
        slots.Clear();
        ReadTable(text, row =>
        {
            SkillSlot slot = ReadRow<SkillSlot>(row);
            slot.consumables = new List<SkillConsumable>();
            foreach (KeyValuePair<uint, uint> pair in ReadUIntPairs(row, "consumables"))
            {
                slot.consumables.Add(new SkillConsumable { consumable_id = pair.Key, consumable_quantity = pair.Value });
            }
            slots[slot.id] = slot;
        });
    }

    void ReadSkillEffectText(string text)
    {
        skillEffectItems.Clear();
        ReadTable(text, row => skillEffectItems[ReadUInt(row, "id")] = ReadRow<SkillEffectData>(row));
    }

    /// <summary>
    /// Null when the slot is not configured.
    /// </summary>
    public SkillSlot GetSlot(uint id)
    {
        CheckState();
        SkillSlot slot;
        slots.TryGetValue(id, out slot);
        return slot;
    }
}
