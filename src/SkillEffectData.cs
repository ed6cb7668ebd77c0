using System.Collections.Generic;

/// <summary>
/// One effect of the "SkillEffect" table: its prefab under prefab/effect/, what it is placed on
/// (tagPointOwner 1 the player's bones named in tagPoints, 2 the basket, 3 the ball; for these two,
/// tagPoints[0] is the basket or ball state number it appears at), the frame of the action it appears
/// at, and whether it moves with its tag point (0: it is detached and follows the tag point's position).
/// </summary>
public class SkillEffectData
{
    public string effectRes;
    public int moveWithTagPoint;
    public int startFrame;
    public int tagPointOwner;
    public List<string> tagPoints;
}
