using UnityEngine;

/// <summary>
/// The login screen: the announcement and the server the player will enter.
/// </summary>
public class UILogin : MonoSingleton<UILogin>
{
    public string AnnounceNotice = string.Empty;

    /// <summary>
    /// The server shown as chosen; null when none is.
    /// </summary>
    public AreaInfo ShownArea;

    public void UpdateServerInfo(AreaInfo area)
    {
        ShownArea = area;
        Debug.LogFormat("UILogin server:{0}", area == null ? "None" : area.Name);
    }
}
