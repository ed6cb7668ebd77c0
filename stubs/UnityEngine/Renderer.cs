// Stand-in for the Unity engine: UnityEngine.Renderer and MeshRenderer; nothing is drawn, a renderer keeps
// its material. As in Unity, reading `material` first gives the renderer its own copy of the shared one.
namespace UnityEngine
{
    public class Renderer : Component
    {
        private Material m_SharedMaterial;
        private bool m_OwnMaterial;

        public Material sharedMaterial
        {
            get { return m_SharedMaterial; }
            set
            {
                m_SharedMaterial = value;
                m_OwnMaterial = false;
            }
        }

        public Material material
        {
            get
            {
                if (!m_OwnMaterial && m_SharedMaterial != null)
                {
                    m_SharedMaterial = Instantiate(m_SharedMaterial);
                    m_OwnMaterial = true;
                }
                return m_SharedMaterial;
            }
            set
            {
                m_SharedMaterial = value;
                m_OwnMaterial = true;
            }
        }

        /// <summary>
        /// Set by StaticBatchingUtility.Combine.
        /// </summary>
        public bool isPartOfStaticBatch { get; internal set; }
    }

    public class MeshRenderer : Renderer
    {
    }
}
