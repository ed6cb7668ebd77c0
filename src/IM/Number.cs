namespace IM
{
    /// <summary>
    /// A fixed-point number of the match core, exact on every machine: a whole count of thousandths.
    /// </summary>
    public struct Number
    {
        public const int FACTOR = 1000;

        private long raw;

        public static explicit operator Number(int v)
        {
            return new Number { raw = (long)v * FACTOR };
        }

        /// <summary>
        /// The largest whole number not above this one.
        /// </summary>
        public int floor
        {
            get { return (int)System.Math.Floor((double)raw / FACTOR); }
        }
    }
}
