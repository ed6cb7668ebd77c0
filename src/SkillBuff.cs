/// <summary>
/// A buff a talent puts on a player, named by the talent's id, being added or removed.
/// </summary>
public class SkillBuff
{
    public enum BState
    {
        BS_ADD,
        BS_REMOVE
    }

    public BState m_state;
    public uint m_name;
}
