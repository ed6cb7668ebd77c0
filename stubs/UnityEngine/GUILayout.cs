// Stand-in for the Unity engine: the immediate-mode GUI (GUI, GUILayout, GUILayoutOption) called from
// OnGUI. Nothing is drawn: a window runs its contents, and the texts of the windows and buttons of the
// frame's OnGUI are kept in drawn (stand-in only). There is no mouse: a button reports a click when a test or
// the host has put its text in clicks (stand-in only; each click is used by the first button with that text).
using System.Collections.Generic;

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
        public static readonly HashSet<string> clicks = new HashSet<string>();
        public static readonly List<string> drawn = new List<string>();

        public static bool Button(string text, params GUILayoutOption[] options)
        {
            drawn.Add(text);
            return clicks.Remove(text);
        }

        public static Rect Window(int id, Rect screenRect, GUI.WindowFunction func, string text, params GUILayoutOption[] options)
        {
            drawn.Add(text);
            func(id);
            return screenRect;
        }
    }
}
