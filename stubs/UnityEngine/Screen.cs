// Stand-in for the Unity engine: UnityEngine.Screen, the size of the game view in pixels; a fixed setting
// (1280 x 720 unless set).
namespace UnityEngine
{
    public static class Screen
    {
        public static int width { get; set; } = 1280;

        public static int height { get; set; } = 720;
    }
}
