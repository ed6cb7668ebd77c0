// Stand-in for the Unity engine: UnityEngine.AudioSource, the component that plays a clip. There is no audio
// output: it keeps the clip and loop flag set on it, and plays from Play until Stop.
namespace UnityEngine
{
    public sealed class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }

        public bool loop { get; set; }

        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = clip != null;
        }

        public void Stop()
        {
            isPlaying = false;
        }
    }
}
