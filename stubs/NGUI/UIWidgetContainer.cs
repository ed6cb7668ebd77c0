// Stand-in for the NGUI plug-in: UIWidgetContainer, the base of the NGUI components that hold
// widgets (grid, button, toggle, progress bar). It adds nothing of its own.
using UnityEngine;

public class UIWidgetContainer : MonoBehaviour
{
}
