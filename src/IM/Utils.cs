namespace IM
{
    /// <summary>
    /// Conversions from the match core's types to the engine's.
    /// </summary>
    public static class Utils
    {
        public static UnityEngine.Vector3 Convert(Vector3 v)
        {
            return new UnityEngine.Vector3((float)v.x, (float)v.y, (float)v.z);
        }
    }
}
