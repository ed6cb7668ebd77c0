using UnityEngine;

/// <summary>
/// In-app event tracking. This build has no tracking SDK, so events are written to the log.
/// </summary>
public class AppsFlyerManager : Singleton<AppsFlyerManager>
{
    public void TrackingInappEvent(string eventName, string value)
    {
        Debug.LogFormat("TrackingInappEvent {0}:{1}", eventName, value);
    }
}
