namespace IM
{
    /// <summary>
    /// The match core's random numbers, the same series on every device for the same seed.
    /// </summary>
    public class Random
    {
    }
}
