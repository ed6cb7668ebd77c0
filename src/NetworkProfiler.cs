/// <summary>
/// Counters of network trouble, read when the connection is diagnosed.
/// </summary>
public class NetworkProfiler : Singleton<NetworkProfiler>
{
    /// <summary>
    /// Packs that could not be sent to the platform server because it was not connected.
    /// </summary>
    public int platSendpackFailCount = 0;
}
