using System.Collections.Generic;
using GCloudVoice;
using telnorix.proto.msg;
using UnityEngine;

/// <summary>
/// Voice chat of a match: one room at a time, with the microphone and speaker switched as the
/// player chose.
/// </summary>
public static class GCloudVoiceManager
{
    private static bool s_inited = false;
    private static bool s_micEnable = false;
    private static bool s_speakerEnable = false;
    private static string s_roomName = null;
    private static Dictionary<string, string> s_cachedNames = new Dictionary<string, string>();

    public static bool MicEnable
    {
        get { return s_micEnable; }
        set
        {
            s_micEnable = value;
            ApplyMic();
        }
    }

    public static bool SpeakerEnable
    {
        get { return s_speakerEnable; }
        set
        {
            s_speakerEnable = value;
            ApplySpeaker();
        }
    }

    public static bool isJoinedVoice
    {
        get { return s_roomName != null; }
    }

    public static void Init(string openId, bool enableLog)
    {
        int code = VoiceEngine.GetEngine().Init(openId);
        s_inited = code == VoiceEngine.OK;
        if (enableLog)
        {
            Debug.LogFormat("GCloudVoice Init openId:{0} code:{1}", openId, code);
        }
    }

    /// <summary>
    /// Leaves the room the player is in and joins this one; 0 when joined, else the voice SDK's
    /// error code.
    /// </summary>
    public static int JoinRoom(string roomName, int msTimeout)
    {
        if (!s_inited)
        {
            Debug.LogWarning("GCloudVoice JoinRoom before Init");
            return VoiceEngine.NOT_INITIALISED;
        }
        if (s_roomName == roomName)
        {
            return VoiceEngine.OK;
        }
        QuitRoom();
        int code = VoiceEngine.GetEngine().JoinRoom(roomName, msTimeout);
        if (code == VoiceEngine.OK)
        {
            s_roomName = roomName;
            ApplyMic();
            ApplySpeaker();
        }
        else
        {
            Debug.LogWarningFormat("GCloudVoice JoinRoom {0} failed:{1}", roomName, code);
        }
        return code;
    }

    /// <summary>
    /// Joins the room of these accounts: their ids sorted and joined by '_', so every member names
    /// the same room.
    /// </summary>
    public static int JoinRoom(List<string> accountList, int msTimeout)
    {
        List<string> accounts = new List<string>(accountList);
        accounts.Sort(System.StringComparer.Ordinal);
        return JoinRoom(string.Join("_", accounts.ToArray()), msTimeout);
    }

    public static int QuitRoom()
    {
        if (s_roomName == null)
        {
            return VoiceEngine.OK;
        }
        int code = VoiceEngine.GetEngine().QuitRoom(s_roomName, 0);
        s_roomName = null;
        return code;
    }

    /// <summary>
    /// The voice room of one side of a match, remembered under the base room id for
    /// JoinRoomByCachedName.
    /// </summary>
    public static string GetVoiceRoomId(string baseRoomId, bool isHome, LeagueType ltype, MatchType mType)
    {
        string roomName = string.Format("{0}_{1}_{2}_{3}", baseRoomId, (int)ltype, (int)mType, isHome ? "home" : "away");
        s_cachedNames[baseRoomId] = roomName;
        return roomName;
    }

    public static void JoinRoomByCachedName(string roomId)
    {
        string roomName;
        if (s_cachedNames.TryGetValue(roomId, out roomName))
        {
            JoinRoom(roomName, 15 * 1000);
        }
        else
        {
            Debug.LogWarningFormat("GCloudVoice no room cached for {0}", roomId);
        }
    }

    private static void ApplyMic()
    {
        if (s_roomName != null)
        {
            if (s_micEnable)
            {
                VoiceEngine.GetEngine().OpenMic();
            }
            else
            {
                VoiceEngine.GetEngine().CloseMic();
            }
        }
    }

    private static void ApplySpeaker()
    {
        if (s_roomName != null)
        {
            if (s_speakerEnable)
            {
                VoiceEngine.GetEngine().OpenSpeaker();
            }
            else
            {
                VoiceEngine.GetEngine().CloseSpeaker();
            }
        }
    }
}
