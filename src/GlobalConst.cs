using UnityEngine;

/// <summary>
/// Values fixed for the whole run.
/// </summary>
public static class GlobalConst
{
    /// <summary>
    /// The client's platform as the servers count it: 0 iOS, 1 Android and the others.
    /// </summary>
    public static uint PlatId = Application.platform == RuntimePlatform.IPhonePlayer ? 0u : 1u;
}
