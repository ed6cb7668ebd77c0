using System.Collections.Generic;

/// <summary>
/// A skill: its actions, and the command (IM.Command) it is used as.
/// </summary>
public class SkillData
{
    public List<SkillAction> actions = new List<SkillAction>();
    public uint action_type;
}
