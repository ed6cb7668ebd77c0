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
}
