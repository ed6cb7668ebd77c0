// Stand-in for the Unity engine: UnityEngine.AudioClip, a sound. No samples are kept: Resources gives a
// blank clip with the asset's name.
namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
    }
}
