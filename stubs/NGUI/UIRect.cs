// Stand-in for the NGUI plug-in: UIRect, the base of widgets and panels. It keeps the top anchor
// the scripts set; anchoring itself is layout on screen and is not rebuilt.
using UnityEngine;

public abstract class UIRect : MonoBehaviour
{
    /// <summary>
    /// One edge's anchor: the target it follows, the point of the target's side (0 its near edge,
    /// 1 its far edge) and an offset in pixels.
    /// </summary>
    [System.Serializable]
    public class AnchorPoint
    {
        public Transform target;
        public float relative;
        public float absolute;
        public UIRect rect;

        public void Set(float relative, float absolute)
        {
            this.relative = relative;
            this.absolute = absolute;
        }
    }

    public AnchorPoint topAnchor = new AnchorPoint { relative = 1f };

    /// <summary>
    /// Looks up again the rect of each anchor's target, after a target was changed.
    /// </summary>
    public void ResetAnchors()
    {
        topAnchor.rect = topAnchor.target != null ? topAnchor.target.GetComponent<UIRect>() : null;
    }
}
