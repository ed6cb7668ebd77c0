/// <summary>
/// How a server is doing, as the server list reports it.
/// </summary>
public class ServerState
{
}
