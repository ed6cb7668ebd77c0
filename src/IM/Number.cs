namespace IM
{
    /// <summary>
    /// Fixed-point number of the match core: thousandths held in a whole number, so the same
    /// sums give the same result on every device.
    /// </summary>
    public struct Number
    {
        const long Scale = 1000;
        readonly long raw;

        Number(long raw)
        {
            this.raw = raw;
        }

        /// <summary>
        /// The greatest whole number not above this one.
        /// </summary>
        public int floor
        {
            get { return (int)(raw >= 0 ? raw / Scale : (raw - Scale + 1) / Scale); }
        }

        public static explicit operator Number(int v)
        {
            return new Number(v * Scale);
        }

        public static explicit operator float(Number v)
        {
            return (float)v.raw / Scale;
        }
    }
}
