using telnorix.proto.msg;

/// <summary>
/// The signed-in player's account and state.
/// </summary>
public class MainPlayer : Singleton<MainPlayer>
{
    public string AccountID = string.Empty;
    public uint Level = 0;

    /// <summary>
    /// The rewarded-video counts the server last reported.
    /// </summary>
    public StimulateVideo adsInfo;

    public PlatformPrivilege PlatformPrivilege;
    public uint LoginPrivilege = 0;
    public uint PlatformVipPrivilege = 0;
}
