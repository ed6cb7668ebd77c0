using UnityEngine;

/// <summary>
/// Plays the background music, looped, on the audio manager's "Bgm" source.
/// </summary>
public class BgmPlayer
{
    public const string SOURCE_NAME = "Bgm";

    public void Play(AudioClip clip)
    {
        AudioSource source = Singleton<AudioManager>.Instance.GetSource(SOURCE_NAME);
        source.clip = clip;
        source.loop = true;
        source.Play();
    }

    public void Stop()
    {
        Singleton<AudioManager>.Instance.GetSource(SOURCE_NAME).Stop();
    }
}
