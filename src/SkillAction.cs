using System.Collections.Generic;

/// <summary>
/// One action of a skill and the skill effects (ids of the SkillEffect table) it plays.
/// </summary>
public class SkillAction
{
    public uint id;
    public List<uint> skillEffects = new List<uint>();
}
