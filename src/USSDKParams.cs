/// <summary>
/// Ids of the overseas SDKs for this build. They are settings: empty until the host sets them, and
/// an empty ad id leaves ads switched off.
/// </summary>
public static class USSDKParams
{
    public static uint StoreChannelId = 0;
    public static string AdmobIDAndroid = string.Empty;
    public static string AdmobUnitAndroid = string.Empty;
    public static string AdmobTestDeviceAndroid = string.Empty;
    public static string FbShareUrl = string.Empty;
}
