/// <summary>
/// What unlocking a skill slot costs of one goods.
/// </summary>
public class SkillConsumable
{
    public uint consumable_id;
    public uint consumable_quantity;
}
