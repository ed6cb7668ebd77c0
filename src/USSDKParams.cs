/// <summary>
/// Ids of the overseas SDKs for this build. They are settings: the ad ids name the app and the
/// rewarded-video unit of the ad network this build runs with, here the stand-in of stubs/GoogleMobileAds,
/// which takes any id; an empty ad id leaves ads switched off. The others are empty until the host sets them.
/// </summary>
public static class USSDKParams
{
    public static uint StoreChannelId = 0;
    public static string AdmobIDAndroid = "stand-in-ads-app";
    public static string AdmobUnitAndroid = "stand-in-rewarded-video";
    public static string AdmobTestDeviceAndroid = string.Empty;
    public static string FbShareUrl = string.Empty;
}
