using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The sounds of a match, one clip for each MatchSoundEvent, from Sound/Match/&lt;event&gt;.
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
}
