// Stand-in for the Unity engine: UnityEngine.Texture and Texture2D, images. No pixels are kept: Resources
// gives a blank texture with the asset's name.
namespace UnityEngine
{
    public class Texture : Object
    {
    }

    public sealed class Texture2D : Texture
    {
        /// <summary>
        /// The texture's pixels as a PNG file; a stand-in texture has none, so the file is empty.
        /// </summary>
        public byte[] EncodeToPNG()
        {
            return new byte[0];
        }
    }
}
