namespace IM
{
    /// <summary>
    /// A vector of the match core, in fixed-point numbers.
    /// </summary>
    public struct Vector3
    {
        public Number x;
        public Number y;
        public Number z;
    }
}
