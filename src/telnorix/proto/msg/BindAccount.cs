/*
 * Defines a request and a response as protobuf-net contracts for account binding; both only hold
 * values. The request carries type, open_id, bind_id and bind_channel under tags 1 to 4. The
 * response puts result at tag 1 and moves the same four fields to tags 2 to 5, so one message
 * cannot be decoded as the other. Each instance keeps unknown fields in its extension object, so
 * they survive a decode and re-encode.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  /// <summary>
  /// Tag numbers identify each field on the wire, not property names or declaration order.
  /// Renumbering a member breaks compatibility with any peer built from the current layout.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"BindAccountReq")]
  public class BindAccountReq : global::ProtoBuf.IExtensible
  {
    private uint _type;
    private uint _bind_channel;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Starts as the empty string to match the DefaultValue("") below. A value equal to that
    /// default is left out on encode, so an absent field decodes back to this empty string rather
    /// than null.
    /// </summary>
    private string _open_id = string.Empty;
    private string _bind_id = string.Empty;
    public BindAccountReq() {}
  
    /// <summary>
    /// TwosComplement on a uint writes a plain varint. Tag 1 with wire type 0 gives key byte 0x08,
    /// and a value of 300 follows as 0xAC 0x02. A 0 equals the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bind_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bind_id
    {
      get { return _bind_id; }
      set { _bind_id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bind_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bind_channel
    {
      get { return _bind_channel; }
      set { _bind_channel = value; }
    }
    /// <summary>
    /// protobuf-net calls this to reach stored unknown fields. With createIfMissing false it
    /// returns null until something has been stored; with true it allocates into extensionObject on
    /// first use.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BindAccountResp")]
  public class BindAccountResp : global::ProtoBuf.IExtensible
  {
    private uint _result;
    private uint _type;
    private uint _bind_channel;
    private global::ProtoBuf.IExtension extensionObject;
    
    private string _open_id = string.Empty;
    private string _bind_id = string.Empty;
    public BindAccountResp() {}
  
    /// <summary>
    /// result takes tag 1 here, so each field shared with BindAccountReq sits one tag higher than
    /// in the request. For example, bind_channel is tag 4 there and tag 5 here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bind_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bind_id
    {
      get { return _bind_id; }
      set { _bind_id = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bind_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bind_channel
    {
      get { return _bind_channel; }
      set { _bind_channel = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
