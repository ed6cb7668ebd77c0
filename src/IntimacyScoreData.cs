using System.Collections.Generic;

/// <summary>
/// One intimacy image of the "IntimacyScore" table and its awards.
/// </summary>
public class IntimacyScoreData
{
    public uint ID;
    public string pitPath;
    public List<uint> first_awards;
    public uint base_awards;
    public uint bigAward;
    public uint showAward;
    public uint addLuck;
}
