using MsgHandler;

/// <summary>
/// The client's connections and the handlers of what they receive. The login connection is made
/// by LoginNetwork.ConnectToLS; the platform and game connections exist from the start and are
/// connected to the addresses the login gives.
/// </summary>
public class NetworkManager
{
    public NetworkConn m_loginConn;
    public NetworkConn m_platConn;
    public NetworkConn m_gameConn;

    public PlatMsgHandler m_platMsgHandler;
    public GameMsgHandler m_gameMsgHandler;

    public GameState CurrentGameState = GameState.None;

    public NetworkManager()
    {
        m_platMsgHandler = new PlatMsgHandler();
        m_gameMsgHandler = new GameMsgHandler();
        m_platConn = new NetworkConn(NetworkConnType.ePlatformServer, m_platMsgHandler);
        m_gameConn = new NetworkConn(NetworkConnType.eGameServer, m_gameMsgHandler);
    }
}
