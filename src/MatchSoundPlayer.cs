using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The sounds of a match, one clip for each MatchSoundEvent, from Sound/Match/&lt;event&gt;, each event
/// played on its own source.
/// </summary>
public class MatchSoundPlayer : Singleton<MatchSoundPlayer>
{
    public const string MATCH_SOUND_PATH = "Match/";

    private Dictionary<MatchSoundEvent, AudioClip> m_clips = new Dictionary<MatchSoundEvent, AudioClip>();

    /// <summary>
    /// Loads the clips not loaded yet, one a frame; an event without a sound keeps none.
    /// </summary>
    public IEnumerator LoadSound()
    {
        foreach (MatchSoundEvent evt in System.Enum.GetValues(typeof(MatchSoundEvent)))
        {
            if (!m_clips.ContainsKey(evt))
            {
                AudioClip clip = Singleton<AudioManager>.Instance.GetClip(MATCH_SOUND_PATH + evt);
                if (clip != null)
                {
                    m_clips.Add(evt, clip);
                }
                yield return null;
            }
        }
    }

    /// <summary>
    /// Plays the event's clip, once or looping; stopOthers first stops the other events' sounds. An
    /// event whose clip is not loaded plays nothing.
    /// </summary>
    public void PlaySound(MatchSoundEvent evt, bool loop, bool stopOthers)
    {
        AudioClip clip;
        if (!m_clips.TryGetValue(evt, out clip))
        {
            return;
        }
        AudioManager audioManager = Singleton<AudioManager>.Instance;
        if (stopOthers)
        {
            foreach (MatchSoundEvent other in m_clips.Keys)
            {
                audioManager.GetSource(other.ToString()).Stop();
            }
        }
        AudioSource source = audioManager.GetSource(evt.ToString());
        source.clip = clip;
        source.loop = loop;
        source.Play();
    }
}
