using LuaInterface;
using MsgHandler;
using telnorix.proto.msg;
using UnityEngine;

/// <summary>
/// One connection to a server, found at an address given when connecting. Packs sent are written
/// to the server link at once; a pack received is handed to the connection's message handler as
/// soon as it arrives, on the thread that delivers it.
/// </summary>
public class NetworkConn
{
    private NetworkConnType m_type;
    private MsgHandlerBase m_handler;
    private ServerLink m_link;

    public NetworkConn(NetworkConnType type, MsgHandlerBase handler)
    {
        m_type = type;
        m_handler = handler;
    }

    /// <summary>
    /// Drops any earlier connection and connects to the server at the address; false when no
    /// server answers there.
    /// </summary>
    public bool Connect(string address)
    {
        Close();
        m_link = ServerLink.Connect(address, OnReceive);
        if (m_link == null)
        {
            Debug.LogWarningFormat("{0} connect to {1} failed", m_type, address);
            return false;
        }
        return true;
    }

    public void Close()
    {
        if (m_link != null)
        {
            m_link.Close();
            m_link = null;
        }
    }

    public bool CanSend()
    {
        return m_link != null && m_link.Connected;
    }

    /// <summary>
    /// Serialises the message into a pack with its MsgID and sends it. Without a connection the
    /// pack is dropped (and, for the platform server, counted by NetworkProfiler). showLog writes
    /// the sent pack to the log.
    /// </summary>
    public void SendPack<T>(int seq, T message, MsgID msgID, bool showLog = false)
    {
        Send(Pack.Create(seq, message, msgID), showLog);
    }

    /// <summary>
    /// Sends a message body that Lua has already encoded.
    /// </summary>
    public void SendMsgFromLua(uint msgID, LuaStringBuffer data)
    {
        Send(new Pack((MsgID)msgID, 0, data.Buffer), false);
    }

    private void Send(Pack pack, bool showLog)
    {
        if (!CanSend())
        {
            Debug.LogWarningFormat("{0} not connected, msg {1} dropped", m_type, pack.msgID);
            if (m_type == NetworkConnType.ePlatformServer)
            {
                Singleton<NetworkProfiler>.Instance.platSendpackFailCount += 1;
            }
            return;
        }
        if (showLog)
        {
            Debug.LogFormat("{0} send msg {1}, {2} bytes", m_type, pack.msgID, pack.BodyBuffer.buffer.Length);
        }
        m_link.Send(pack.ToBytes());
    }

    private void OnReceive(byte[] data)
    {
        Pack pack = Pack.FromBytes(data);
        if (pack == null)
        {
            Debug.LogErrorFormat("{0} received a broken pack of {1} bytes", m_type, data.Length);
            return;
        }
        m_handler.HandlePack(pack);
    }
}
