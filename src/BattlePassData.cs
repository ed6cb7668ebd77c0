using System.Collections.Generic;

/// <summary>
/// One battle-pass season as the battle-pass table describes it.
/// </summary>
public class BattlePassData
{
    public uint seasonId;
    public string seasonName;
    public long startTime;
    public long endTime;
    public uint awardId;
    public string imagePath;
    /// <summary>
    /// What activating the pass costs: item id to count.
    /// </summary>
    public Dictionary<uint, uint> activateConsume;
    public string award_tips1;
    public string award_tips2;
}
