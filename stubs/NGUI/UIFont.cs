// Stand-in for the NGUI plug-in: UIFont, the component of a bitmap font prefab. The scripts only
// load it by path, so it holds nothing beyond its GameObject's name.
using UnityEngine;

public class UIFont : MonoBehaviour
{
}
