// Stand-in for the voice chat SDK. There is no voice server: the engine keeps which rooms it is in and
// whether the microphone and speaker are open, answering 0 for done and an error code otherwise.
using System.Collections.Generic;

namespace GCloudVoice
{
    public class VoiceEngine
    {
        public const int OK = 0;
        public const int NOT_INITIALISED = 1;
        public const int NOT_IN_ROOM = 2;

        private static VoiceEngine s_Engine;

        private string m_OpenId;
        private readonly HashSet<string> m_Rooms = new HashSet<string>();
        private bool m_MicOpen;
        private bool m_SpeakerOpen;

        public static VoiceEngine GetEngine()
        {
            if (s_Engine == null)
            {
                s_Engine = new VoiceEngine();
            }
            return s_Engine;
        }

        public int Init(string openId)
        {
            m_OpenId = openId;
            return OK;
        }

        public int JoinRoom(string roomName, int msTimeout)
        {
            if (m_OpenId == null)
            {
                return NOT_INITIALISED;
            }
            m_Rooms.Add(roomName);
            return OK;
        }

        public int QuitRoom(string roomName, int msTimeout)
        {
            return m_Rooms.Remove(roomName) ? OK : NOT_IN_ROOM;
        }

        public int OpenMic()
        {
            return SetMic(true);
        }

        public int CloseMic()
        {
            return SetMic(false);
        }

        public int OpenSpeaker()
        {
            return SetSpeaker(true);
        }

        public int CloseSpeaker()
        {
            return SetSpeaker(false);
        }

        private int SetMic(bool open)
        {
            if (m_Rooms.Count == 0)
            {
                return NOT_IN_ROOM;
            }
            m_MicOpen = open;
            return OK;
        }

        private int SetSpeaker(bool open)
        {
            if (m_Rooms.Count == 0)
            {
                return NOT_IN_ROOM;
            }
            m_SpeakerOpen = open;
            return OK;
        }
    }
}
