// Stand-in for the Unity engine: UnityEngine.Collider; there is no physics, so nothing raises trigger
// messages by itself.
namespace UnityEngine
{
    public class Collider : Component
    {
    }
}
