using System.Collections.Generic;
using LuaInterface;
using telnorix.proto.msg;

/// <summary>
/// The signed-in player's account and state.
/// </summary>
public class MainPlayer : Singleton<MainPlayer>
{
    public string AccountID = string.Empty;
    public string Name = string.Empty;

    /// <summary>
    /// Whether the player is joining a match against other players already under way.
    /// </summary>
    public bool inPvpJoining;
    public uint Level = 0;

    /// <summary>
    /// The rewarded-video counts the server last reported.
    /// </summary>
    public StimulateVideo adsInfo;

    public PlatformPrivilege PlatformPrivilege;
    public uint LoginPrivilege = 0;
    public uint PlatformVipPrivilege = 0;

    /// <summary>
    /// Ranked (qualifying) score after the last match, and the score before it.
    /// </summary>
    public uint QualifyingNewerScore = 0;
    public uint QualifyingNewerPreScore = 0;

    /// <summary>
    /// Ranked score once the scream score of the last match has added its stars.
    /// </summary>
    public uint QualifyingNewerScoreAfterScream = 0;

    /// <summary>
    /// Scream score toward the next star, after the last match and before it.
    /// </summary>
    public uint QualifyingNewerScreamScore = 0;
    public uint QualifyingNewerPreScreamScore = 0;

    /// <summary>
    /// What the last ranked match's scream score was made of.
    /// </summary>
    public ScreamScoreInfo QualifyingNewerScreamInfo;

    /// <summary>
    /// Role rank score of the last match (a negative change is stored as its two's complement) and
    /// the matches played this season.
    /// </summary>
    public uint RoleRankScore = 0;
    public uint RoleRankSeasonTimes = 0;

    /// <summary>
    /// Time-limited recharge offers; recharged and expire change as purchases are synced.
    /// </summary>
    public List<RechargeActivity> RechargeLimitedList = new List<RechargeActivity>();

    /// <summary>
    /// Chat silence: when it started and how long it lasts, in seconds.
    /// </summary>
    public uint SilentStart = 0;
    public uint SilentTime = 0;

    /// <summary>
    /// True until the player has made a purchase.
    /// </summary>
    public bool isFirstPurcher = true;

    public QualifyingNewerSeasonStatsInfo NewSeasonStatsInfo;
    public QualifyingNewerYearClosing year_closing = new QualifyingNewerYearClosing();

    /// <summary>
    /// Opening state of the time-limited boxes, one entry per goods id.
    /// </summary>
    public List<LimitTimeBoxInfo> boxInfo = new List<LimitTimeBoxInfo>();

    /// <summary>
    /// Tasks of the returning-player event.
    /// </summary>
    public List<TaskItem> back_task_list = new List<TaskItem>();

    public List<RoleHonor> honorList;
    public List<uint> Intimacy_openID = new List<uint>();
    public uint promoted_join_times = 0;
    public HaulBackCtrl haulBackCtrl = new HaulBackCtrl();

    private List<RoleInfo> roleInfos = new List<RoleInfo>();
    private Dictionary<uint, PromotedInfo> promotedInfos = new Dictionary<uint, PromotedInfo>();

    /// <summary>
    /// The player's drill (training) state; null until the server sends it.
    /// </summary>
    public DrillInfo GetDrillInfo { get; private set; }

    /// <summary>
    /// The player's role with the id; null when the player has none.
    /// </summary>
    public RoleInfo GetRoleInfo(uint roleId)
    {
        return roleInfos.Find(x => x.id == roleId);
    }

    /// <summary>
    /// The player's record in the promotion as a table; null when the player has not joined it.
    /// </summary>
    public LuaTable GetPromotedInfo(uint promotion_id)
    {
        PromotedInfo info;
        if (!promotedInfos.TryGetValue(promotion_id, out info))
        {
            return null;
        }
        return LuaTool.GetLuaTable(info);
    }
}
