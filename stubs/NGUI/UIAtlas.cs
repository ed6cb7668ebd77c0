// Stand-in for the NGUI plug-in: UIAtlas, the component of an atlas prefab that UISprite.atlas
// points at. The scripts only load it by path and hand it to sprites, so it holds nothing beyond
// its GameObject's name.
using UnityEngine;

public class UIAtlas : MonoBehaviour
{
}
