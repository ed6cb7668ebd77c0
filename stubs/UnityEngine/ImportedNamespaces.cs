// Stand-in for the Unity engine: namespaces the scripts import (`using`) and use nothing from; declared so
// that the imports resolve.
namespace UnityEngine.UI
{
}

namespace UnityEngine.Events
{
}

namespace UnityEngine.EventSystems
{
}
