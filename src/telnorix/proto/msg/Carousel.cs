/*
 * Declares protobuf-net contracts for a login pop-up exchange. A notification lists ui_id values,
 * and a config request with no fields is answered by a response listing LoginPushPopConfig
 * entries. Each entry carries an id, start and end time strings, a picture, a link_type and a
 * link. All of these are optional and are omitted while left at zero or empty. The lists are
 * get-only, so the decoder fills them in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"NotifyLoginPushPop")]
  public class NotifyLoginPushPop : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This list is readonly and has no setter, so protobuf-net appends decoded values to it.
    /// Decoding into an instance that already holds entries adds to them rather than replacing
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _ui_id = new global::System.Collections.Generic.List<uint>();
    public NotifyLoginPushPop() {}
  
    /// <summary>
    /// A repeated uint without IsPacked writes every element with its own key byte 0x08 followed by
    /// its varint. Three ids therefore cost three keys, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"ui_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> ui_id
    {
      get { return _ui_id; }
    }
  
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginPushPopConfigReq")]
  public class LoginPushPopConfigReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With no members, an encoded instance is zero bytes long unless extension data was stored on
    /// it. The protobuf format accepts that as a valid message.
    /// </summary>
    public LoginPushPopConfigReq() {}
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginPushPopConfig")]
  public class LoginPushPopConfig : global::ProtoBuf.IExtensible
  {
    private uint _id;
    private uint _link_type;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Both times are carried as opaque strings. Nothing here parses or compares them, so their
    /// format is set by whatever fills and reads them.
    /// </summary>
    private string _start_time = string.Empty;
    private string _end_time = string.Empty;
    private string _picture = string.Empty;
    private string _link = string.Empty;
    public LoginPushPopConfig() {}
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string end_time
    {
      get { return _end_time; }
      set { _end_time = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string picture
    {
      get { return _picture; }
      set { _picture = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"link_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint link_type
    {
      get { return _link_type; }
      set { _link_type = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"link", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string link
    {
      get { return _link; }
      set { _link = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginPushPopConfigResp")]
  public class LoginPushPopConfigResp : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each LoginPushPopConfig is written as its own length-prefixed sub-message under tag 1.
    /// Elements decode independently, and their list order is kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LoginPushPopConfig> _config = new global::System.Collections.Generic.List<LoginPushPopConfig>();
    public LoginPushPopConfigResp() {}
  
    [global::ProtoBuf.ProtoMember(1, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LoginPushPopConfig> config
    {
      get { return _config; }
    }
  
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
