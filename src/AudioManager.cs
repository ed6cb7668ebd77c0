using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Loads sounds from Sound/ and plays them, each kind of sound on its own source, with the music on the
/// BGM player.
/// </summary>
public class AudioManager : Singleton<AudioManager>
{
    public const string SOUND_PATH = "Sound/";

    public BgmPlayer m_bgmPlayer = new BgmPlayer();
    private GameObject root;
    private Dictionary<string, AudioSource> sources = new Dictionary<string, AudioSource>();

    public AudioClip GetClip(string path)
    {
        return GetClip(path, ResourceTag.AUDIO);
    }

    /// <summary>
    /// Null when there is no such sound.
    /// </summary>
    public AudioClip GetClip(string path, ResourceTag tag)
    {
        return Loader.Singleton<Loader.CLoaderHelper>.Instance.LoadAsset<AudioClip>(SOUND_PATH + path, tag);
    }

    public void PlaySound(AudioClip clip)
    {
        PlaySound(clip, SoundTypeID.TYPE_UI, false);
    }

    public void PlaySound(AudioClip clip, SoundTypeID type, bool loop)
    {
        if (clip == null)
        {
            return;
        }
        AudioSource source = GetSource(type.ToString());
        source.clip = clip;
        source.loop = loop;
        source.Play();
    }

    public void StoppAllSound()
    {
        foreach (AudioSource source in sources.Values)
        {
            if (source != null)
            {
                source.Stop();
            }
        }
    }

    /// <summary>
    /// The source of that name on the manager's object, both made when first asked for (or again after the
    /// object is gone).
    /// </summary>
    public AudioSource GetSource(string name)
    {
        if (root == null)
        {
            root = new GameObject("AudioManager");
            Object.DontDestroyOnLoad(root);
            sources.Clear();
        }
        AudioSource source;
        if (!sources.TryGetValue(name, out source))
        {
            GameObject go = new GameObject(name);
            go.transform.parent = root.transform;
            source = go.AddComponent<AudioSource>();
            sources.Add(name, source);
        }
        return source;
    }
}
