// Stand-in for the Unity engine: UnityEngine.Material, what a renderer draws with; it keeps the values set
// on it.
namespace UnityEngine
{
    public class Material : Object
    {
        // The Geometry queue, where a material draws unless told otherwise.
        private int m_RenderQueue = 2000;

        public int renderQueue
        {
            get { return m_RenderQueue; }
            set { m_RenderQueue = value; }
        }

        public Texture mainTexture { get; set; }
    }
}
