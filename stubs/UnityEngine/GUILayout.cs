// Stand-in for the Unity engine: the immediate-mode GUI (GUI, GUILayout, GUILayoutOption) called from
// OnGUI. Nothing is drawn and no click reaches it: a window runs its contents, a button reports unclicked.
namespace UnityEngine
{
    public class GUI
    {
        public delegate void WindowFunction(int id);
    }

    public sealed class GUILayoutOption
    {
    }

    public sealed class GUILayout
    {
        public static bool Button(string text, params GUILayoutOption[] options)
        {
            return false;
        }

        public static Rect Window(int id, Rect screenRect, GUI.WindowFunction func, string text, params GUILayoutOption[] options)
        {
            func(id);
            return screenRect;
        }
    }
}
