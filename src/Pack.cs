using System.IO;
using ProtoBuf;
using telnorix.proto.msg;

/// <summary>
/// A message as it travels between client and server: the MsgID that names it, the sequence number
/// its sender gave it, and its protobuf-encoded body. On the wire a pack is the MsgID and the
/// sequence number, 4 bytes each, little-endian, followed by the body.
/// </summary>
public class Pack
{
    private const int HEADER_SIZE = 8;

    public MsgID msgID;
    public int seq;
    public PackBody BodyBuffer;

    public Pack(MsgID msgID, int seq, byte[] body)
    {
        this.msgID = msgID;
        this.seq = seq;
        BodyBuffer = new PackBody(body);
    }

    /// <summary>
    /// Serialises the message with protobuf-net into a pack carrying its MsgID.
    /// </summary>
    public static Pack Create<T>(int seq, T message, MsgID msgID)
    {
        MemoryStream stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        return new Pack(msgID, seq, stream.ToArray());
    }

    /// <summary>
    /// Reads a pack from its wire form; null when the data is shorter than the header.
    /// </summary>
    public static Pack FromBytes(byte[] data)
    {
        if (data == null || data.Length < HEADER_SIZE)
        {
            return null;
        }
        BinaryReader reader = new BinaryReader(new MemoryStream(data));
        MsgID msgID = (MsgID)reader.ReadInt32();
        int seq = reader.ReadInt32();
        return new Pack(msgID, seq, reader.ReadBytes(data.Length - HEADER_SIZE));
    }

    public byte[] ToBytes()
    {
        MemoryStream stream = new MemoryStream();
        BinaryWriter writer = new BinaryWriter(stream);
        writer.Write((int)msgID);
        writer.Write(seq);
        writer.Write(BodyBuffer.buffer);
        writer.Flush();
        return stream.ToArray();
    }

    /// <summary>
    /// Decodes the body as the message type T.
    /// </summary>
    public T Deserialize<T>()
    {
        return Serializer.Deserialize<T>(new MemoryStream(BodyBuffer.buffer));
    }
}
