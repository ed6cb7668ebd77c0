// Stand-in for the NGUI plug-in: UIScrollView, the dragged view of a clipping panel. Dragging is
// input and is not rebuilt; it gives the panel on its GameObject.
using UnityEngine;

public class UIScrollView : MonoBehaviour
{
    public UIPanel panel
    {
        get { return GetComponent<UIPanel>(); }
    }
}
