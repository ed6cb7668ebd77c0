// Stand-in for the Unity engine: UnityEngine.StaticBatchingUtility. Nothing is drawn, so no meshes are
// merged: the mesh renderers under the root are marked as part of a static batch.
namespace UnityEngine
{
    public sealed class StaticBatchingUtility
    {
        public static void Combine(GameObject staticBatchRoot)
        {
            foreach (MeshRenderer renderer in staticBatchRoot.GetComponentsInChildren<MeshRenderer>())
            {
                renderer.isPartOfStaticBatch = true;
            }
        }
    }
}
