// Stand-in for the Unity engine: UnityEngine.Light; nothing is lit, the light keeps the values set on it.
namespace UnityEngine
{
    public enum LightShadows
    {
        None = 0,
        Hard = 1,
    }

    public sealed class Light : Behaviour
    {
        public LightShadows shadows { get; set; }
    }
}
