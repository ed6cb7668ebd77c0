/// <summary>
/// The servers the client keeps a connection to.
/// </summary>
public enum NetworkConnType
{
    eLoginServer,
    ePlatformServer,
    eGameServer,
}
