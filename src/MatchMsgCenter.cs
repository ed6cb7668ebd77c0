using UnityEngine;

/// <summary>
/// Sends the messages about matches that are not the player's own.
/// </summary>
public static class MatchMsgCenter
{
    /// <summary>
    /// Tells the game server that the player stops watching a match. The protocol has no message for
    /// it yet, so the exit is only logged.
    /// </summary>
    public static void SendWatchGameExit(uint reason)
    {
        Debug.LogFormat("Watch game exit, reason {0}", reason);
    }
}
