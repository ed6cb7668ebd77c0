// Stand-in for the game's servers (login, platform and game server), which are not part of the client.
// A GameServer listens in-process at an address string; clients reach it through a ServerLink. It decodes
// each pack it receives by its MsgID (the message class named by the MsgID, without its "ID" suffix or
// "MsgID" prefix), records it, and sends back only the replies the host or a test gives it.
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf.Meta;
using telnorix.proto.msg;

public class GameServer
{
    private static readonly Dictionary<string, GameServer> s_Listening = new Dictionary<string, GameServer>();

    private readonly List<ServerLink> m_Links = new List<ServerLink>();
    private readonly Dictionary<MsgID, Queue<KeyValuePair<MsgID, object>>> m_Replies = new Dictionary<MsgID, Queue<KeyValuePair<MsgID, object>>>();

    /// <summary>
    /// The messages received, decoded, in the order they came.
    /// </summary>
    public readonly List<KeyValuePair<MsgID, object>> Received = new List<KeyValuePair<MsgID, object>>();

    public GameServer(string address)
    {
        Address = address;
        s_Listening[address] = this;
    }

    public string Address { get; }

    /// <summary>
    /// Clients connected now.
    /// </summary>
    public int ConnectionCount
    {
        get { return m_Links.Count; }
    }

    /// <summary>
    /// The last message of type T received, or null.
    /// </summary>
    public T Last<T>() where T : class
    {
        for (int i = Received.Count - 1; i >= 0; i--)
        {
            if (Received[i].Value is T message)
            {
                return message;
            }
        }
        return null;
    }

    /// <summary>
    /// Answers the next pack received with the request's MsgID by sending the message to its sender.
    /// </summary>
    public void ReplyTo(MsgID request, MsgID replyID, object message)
    {
        if (!m_Replies.TryGetValue(request, out Queue<KeyValuePair<MsgID, object>> replies))
        {
            replies = new Queue<KeyValuePair<MsgID, object>>();
            m_Replies[request] = replies;
        }
        replies.Enqueue(new KeyValuePair<MsgID, object>(replyID, message));
    }

    /// <summary>
    /// Sends the message to every connected client now.
    /// </summary>
    public void Reply(MsgID msgID, object message)
    {
        foreach (ServerLink link in m_Links.ToArray())
        {
            link.Deliver(Encode(msgID, message));
        }
    }

    /// <summary>
    /// Stops listening and drops every connection.
    /// </summary>
    public void Close()
    {
        if (s_Listening.TryGetValue(Address, out GameServer listening) && listening == this)
        {
            s_Listening.Remove(Address);
        }
        foreach (ServerLink link in m_Links.ToArray())
        {
            link.Close();
        }
    }

    internal static GameServer Find(string address)
    {
        return address != null && s_Listening.TryGetValue(address, out GameServer server) ? server : null;
    }

    internal void Accept(ServerLink link)
    {
        m_Links.Add(link);
    }

    internal void Drop(ServerLink link)
    {
        m_Links.Remove(link);
    }

    internal void Receive(ServerLink link, byte[] data)
    {
        BinaryReader reader = new BinaryReader(new MemoryStream(data));
        MsgID msgID = (MsgID)reader.ReadInt32();
        reader.ReadInt32();
        byte[] body = reader.ReadBytes(data.Length - 8);
        Type type = MessageType(msgID);
        object message = type == null ? body : RuntimeTypeModel.Default.Deserialize(new MemoryStream(body), null, type);
        Received.Add(new KeyValuePair<MsgID, object>(msgID, message));
        if (m_Replies.TryGetValue(msgID, out Queue<KeyValuePair<MsgID, object>> replies) && replies.Count > 0)
        {
            KeyValuePair<MsgID, object> reply = replies.Dequeue();
            link.Deliver(Encode(reply.Key, reply.Value));
        }
    }

    private static Type MessageType(MsgID msgID)
    {
        string name = msgID.ToString();
        if (name.StartsWith("MsgID"))
        {
            name = name.Substring("MsgID".Length);
        }
        else if (name.EndsWith("ID"))
        {
            name = name.Substring(0, name.Length - "ID".Length);
        }
        return typeof(MsgID).Assembly.GetType(typeof(MsgID).Namespace + "." + name);
    }

    private static byte[] Encode(MsgID msgID, object message)
    {
        MemoryStream body = new MemoryStream();
        RuntimeTypeModel.Default.Serialize(body, message);
        MemoryStream stream = new MemoryStream();
        BinaryWriter writer = new BinaryWriter(stream);
        writer.Write((int)msgID);
        writer.Write(0);
        writer.Write(body.ToArray());
        writer.Flush();
        return stream.ToArray();
    }
}
