// Stand-in for the Unity engine: UnityEngine.Random, pseudo-random numbers.
namespace UnityEngine
{
    public static class Random
    {
        private static readonly System.Random s_Random = new System.Random();

        /// <summary>
        /// From 0 to 1, both included.
        /// </summary>
        public static float value
        {
            get { return (float)(s_Random.Next(int.MaxValue) / (double)(int.MaxValue - 1)); }
        }

        /// <summary>
        /// From min to max, both included.
        /// </summary>
        public static float Range(float min, float max)
        {
            return min + (max - min) * value;
        }

        /// <summary>
        /// From min included to max excluded; min when max is not above it.
        /// </summary>
        public static int Range(int min, int max)
        {
            return max <= min ? min : s_Random.Next(min, max);
        }
    }
}
