// Stand-in for the socket between the client and a server: an in-process link to the GameServer stand-in
// listening at an address. Bytes sent reach the server at once; bytes the server sends reach the client's
// receiver at once.
using System;

public class ServerLink
{
    private GameServer m_Server;
    private readonly Action<byte[]> m_Receive;

    private ServerLink(GameServer server, Action<byte[]> receive)
    {
        m_Server = server;
        m_Receive = receive;
    }

    /// <summary>
    /// Connects to the server listening at the address; null when none is.
    /// </summary>
    public static ServerLink Connect(string address, Action<byte[]> receive)
    {
        GameServer server = GameServer.Find(address);
        if (server == null)
        {
            return null;
        }
        ServerLink link = new ServerLink(server, receive);
        server.Accept(link);
        return link;
    }

    public bool Connected
    {
        get { return m_Server != null; }
    }

    public void Send(byte[] data)
    {
        if (m_Server == null)
        {
            throw new InvalidOperationException("The link is closed.");
        }
        m_Server.Receive(this, data);
    }

    public void Close()
    {
        if (m_Server != null)
        {
            m_Server.Drop(this);
            m_Server = null;
        }
    }

    internal void Deliver(byte[] data)
    {
        if (m_Server != null)
        {
            m_Receive(data);
        }
    }
}
