using System.Collections.Generic;

/// <summary>
/// One talent of the "Talent" table and the skill effects it plays.
/// </summary>
public class TalentItem
{
    public List<uint> effects_id;
}
