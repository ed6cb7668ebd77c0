using SDKManager;

/// <summary>
/// The account facts the platform links ask for.
/// </summary>
public static class SDKStaticManager
{
    public static string GetOpenID()
    {
        return Singleton<LoginManager>.Instance.GetOpenId();
    }

    public static string GetAccesskey()
    {
        return Singleton<LoginManager>.Instance.GetAccessToken();
    }

    /// <summary>
    /// The chosen server's id, or 0 before one is chosen.
    /// </summary>
    public static uint GetZoneId()
    {
        AreaInfo area = ServerManager.Instance.CurrentChooseArea;
        return area == null ? 0 : area.AreaID;
    }

    /// <summary>
    /// The login platform: 1 WeChat, 2 QQ.
    /// </summary>
    public static uint GetAreaId()
    {
        return PlatformPrivilegeManager.Platform;
    }
}
