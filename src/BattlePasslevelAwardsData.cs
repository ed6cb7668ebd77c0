using System.Collections.Generic;

/// <summary>
/// One battle-pass level: what reaching it needs and the awards of its free and paid tracks.
/// </summary>
public class BattlePasslevelAwardsData
{
    public uint awardId;
    public uint Lv;
    public uint upNeed;
    public List<uint> freeAwardsPak;
    public List<uint> freeAwardsFunc;
    public List<uint> payAwardsPak;
    public List<uint> payAwardsFunc;
    public string freeIcon;
    public string payIcon;
}
