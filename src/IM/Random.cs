namespace IM
{
    /// <summary>
    /// The match core's source of random numbers.
    /// </summary>
    public class Random
    {
    }
}
