/*
 * Static entry points for the mic, the speaker and leaving a room, plus a public constructor;
 * every body is empty, so any call returns without effect.
 */
using UnityEngine;
public class GVoiceStaticMgr
{
    public static void OpenMic()
    {
    }

    public static void CloseMic()
    {
    }

    public static void OpenSpeaker()
    {
    }

    public static void CloseSpeaker()
    {
    }

    public static void QuitRoomOnException(bool exception)
    {
    }

    public static void SendExitNotify()
    {
    }

    public GVoiceStaticMgr()
    {
    }
}
