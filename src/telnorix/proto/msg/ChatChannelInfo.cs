/*
 * Holds one unsigned value, last_world_chat_time, as a protobuf-net message under tag 1. A zero
 * value is not written, and a missing tag reads back as zero.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatChannelInfo")]
  public class ChatChannelInfo : global::ProtoBuf.IExtensible
  {
    public ChatChannelInfo() {}
    
    private uint _last_world_chat_time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"last_world_chat_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_world_chat_time
    {
      get { return _last_world_chat_time; }
      set { _last_world_chat_time = value; }
    }
    /// <summary>
    /// Keeps fields read from the wire whose tags this class does not declare, so serializing the
    /// object again writes them back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
