/// <summary>
/// The signed-in user as the overseas SDK reports it.
/// </summary>
public static class USSDKConst
{
    public static string userName = string.Empty;
    public static string userId = string.Empty;
    public static string photoUrl = string.Empty;
}
