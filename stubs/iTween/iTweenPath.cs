// Stand-in for the iTween plug-in's path component (iTweenPath), which holds a path of nodes drawn in the
// editor for tweens to follow. The game only names the type (a track's camera path), so it holds nothing.
using UnityEngine;

public class iTweenPath : MonoBehaviour
{
}
