using UnityEngine;

/// <summary>
/// Watching another player's match: whether every frame of it is already here, and asking for its
/// frames.
/// </summary>
public class WatchManager : Singleton<WatchManager>
{
    public bool AllProcessLoaded;

    /// <summary>
    /// Asks for the watched match's frames from frame on. The protocol has no message for it yet, so
    /// the request is only logged.
    /// </summary>
    public void RequestWatchPlayFrame(uint frame)
    {
        Debug.LogFormat("Request watch play frames from {0}", frame);
    }
}
