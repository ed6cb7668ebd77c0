/*
 * Lazily creates one shared instance on first access to Instance; Update and PauseVoiceEngine have
 * empty bodies, so calls to them have no effect.
 */
using System.Timers;
using UnityEngine;

class GVoiceMgr
{
    private static GVoiceMgr m_instance = null;

    public static GVoiceMgr Instance
    {
        get
        {
            if(m_instance == null)
            {
                m_instance = new GVoiceMgr();
            }
            return m_instance;
        }
    }

	public void Update()
	{
	}

    public void PauseVoiceEngine(bool pauseStatus)
    {
    }
}
