/// <summary>
/// A skill of a player in a match, at the action it plays.
/// </summary>
public class SkillInstance
{
    public SkillData skill;
    public SkillAction curAction;
}
