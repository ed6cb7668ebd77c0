// Stand-in for the Unity engine: UnityEngine.Apple.ReplayKit, the screen recorder of iOS devices. There is no
// device here, so the recorder is not available and nothing is recorded.
namespace UnityEngine.Apple.ReplayKit
{
    public static class ReplayKit
    {
        public static bool APIAvailable
        {
            get { return false; }
        }

        public static bool isRecording
        {
            get { return false; }
        }

        public static bool StartRecording()
        {
            return false;
        }

        public static bool StopRecording()
        {
            return false;
        }
    }
}
