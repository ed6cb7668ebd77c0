// Stand-in for the Unity engine: UnityEngine.Time, advanced by EngineLoop.Frame.
namespace UnityEngine
{
    public static class Time
    {
        // Summed in double so that many small frame steps keep their total.
        internal static double s_Time;

        /// <summary>
        /// Seconds since the start, at the beginning of this frame.
        /// </summary>
        public static float time
        {
            get { return (float)s_Time; }
        }

        /// <summary>
        /// Seconds the current frame stands for.
        /// </summary>
        public static float deltaTime { get; internal set; }

        /// <summary>
        /// Frames run since the start.
        /// </summary>
        public static int frameCount { get; internal set; }
    }
}
