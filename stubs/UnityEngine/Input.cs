// Stand-in for the Unity engine: UnityEngine.Input with Touch and TouchPhase. There is no input device:
// the screen is touched, and mouse buttons are held, only as a test or the host puts them in activeTouches
// and heldMouseButtons (stand-in only; Unity has neither).
using System.Collections.Generic;

namespace UnityEngine
{
    public enum TouchPhase
    {
        Began = 0,
        Ended = 3,
    }

    public struct Touch
    {
        public TouchPhase phase { get; set; }

        public Vector2 position { get; set; }

        public float pressure { get; set; }

        public float maximumPossiblePressure { get; set; }
    }

    public static class Input
    {
        public static readonly List<Touch> activeTouches = new List<Touch>();
        public static readonly HashSet<int> heldMouseButtons = new HashSet<int>();

        public static int touchCount
        {
            get { return activeTouches.Count; }
        }

        public static Touch GetTouch(int index)
        {
            return activeTouches[index];
        }

        public static bool GetMouseButton(int button)
        {
            return heldMouseButtons.Contains(button);
        }
    }
}
