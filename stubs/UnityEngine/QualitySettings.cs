// Stand-in for the Unity engine: UnityEngine.QualitySettings; nothing is rendered, the settings keep the
// values set on them.
namespace UnityEngine
{
    public sealed class QualitySettings
    {
        private static int s_QualityLevel;

        public static int vSyncCount { get; set; }

        public static int GetQualityLevel()
        {
            return s_QualityLevel;
        }

        public static void SetQualityLevel(int index)
        {
            s_QualityLevel = index;
        }
    }
}
