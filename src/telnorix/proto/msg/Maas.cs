/*
 * Declares protobuf-net contracts around two batch messages and one batch response. Each batch
 * pairs a MaasCommonMsg header with a body object that wraps a list of per-user records:
 * MaasUserInfo for the update batch and MaasUserReport for the remind batch. The response holds a
 * list of MaasUserInfoResp records, each carrying account_id and character_id strings plus time
 * and flag values. No index or sequence field ties a response entry to a request entry; only those
 * two strings link them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  /// <summary>
  /// Both batch messages use this type as field 1, so the header layout is shared, and changing a
  /// tag here changes both batches.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaasCommonMsg")]
  public class MaasCommonMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// seq_id is a ulong varint. Values up to 127 take one byte, the full 64-bit range takes up to
    /// ten bytes, and 0 is the default and is omitted.
    /// </summary>
    private ulong _seq_id;
    private uint _msg_type;
    private uint _plat_id;
    private uint _area;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// These start empty to match DefaultValue(""), so an unset version or appid is not written and
    /// decodes back to the empty string.
    /// </summary>
    private string _version = string.Empty;
    private string _appid = string.Empty;
    public MaasCommonMsg() {}
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong seq_id
    {
      get { return _seq_id; }
      set { _seq_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint msg_type
    {
      get { return _msg_type; }
      set { _msg_type = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version
    {
      get { return _version; }
      set { _version = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"appid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appid
    {
      get { return _appid; }
      set { _appid = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint plat_id
    {
      get { return _plat_id; }
      set { _plat_id = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint area
    {
      get { return _area; }
      set { _area = value; }
    }
    /// <summary>
    /// Unknown header fields received from a peer are stored here and written back out when this
    /// header is re-encoded.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds one per-user entry of the update batch: two length-delimited strings under tags 1 and 2,
  /// followed by one varint under tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaasUserInfo")]
  public class MaasUserInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stored as a uint, so negative values cannot be held. On the wire, 3600 takes the two bytes
    /// 0x90 0x1C after key 0x18.
    /// </summary>
    private uint _this_period_time;
    private global::ProtoBuf.IExtension extensionObject;
    
    private string _account_id = string.Empty;
    private string _character_id = string.Empty;
    public MaasUserInfo() {}
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string account_id
    {
      get { return _account_id; }
      set { _account_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"character_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string character_id
    {
      get { return _character_id; }
      set { _character_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"this_period_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint this_period_time
    {
      get { return _this_period_time; }
      set { _this_period_time = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaasUserInfoGroup")]
  public class MaasUserInfoGroup : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This list is the only member, so an empty group encodes to zero bytes. A non-null empty
    /// group in a batch's body_info is still written as key 0x12 with length 0. A receiver can tell
    /// that apart from a null body_info.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MaasUserInfo> _user_info = new global::System.Collections.Generic.List<MaasUserInfo>();
    public MaasUserInfoGroup() {}
  
    [global::ProtoBuf.ProtoMember(1, Name=@"user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MaasUserInfo> user_info
    {
      get { return _user_info; }
    }
  
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaasUpdateUserInfoBatch")]
  public class MaasUpdateUserInfoBatch : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both members start null and default to null, so a freshly built batch encodes to nothing
    /// until they are assigned. Receivers must null-check both before reading the header or the
    /// body.
    /// </summary>
    private MaasCommonMsg _common_msg;
    private MaasUserInfoGroup _body_info;
    private global::ProtoBuf.IExtension extensionObject;
    public MaasUpdateUserInfoBatch() {}
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"common_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MaasCommonMsg common_msg
    {
      get { return _common_msg; }
      set { _common_msg = value; }
    }
    /// <summary>
    /// body_info holds the user list indirectly. Entries go into body_info.user_info, which exists
    /// only once a MaasUserInfoGroup has been assigned here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"body_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MaasUserInfoGroup body_info
    {
      get { return _body_info; }
      set { _body_info = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds one per-user entry of the remind batch. It shares account_id and character_id at tags 1
  /// and 2 with MaasUserInfo, but tag 3 here is report_type, not this_period_time.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaasUserReport")]
  public class MaasUserReport : global::ProtoBuf.IExtensible
  {
    private uint _report_type;
    private uint _report_time;
    /// <summary>
    /// report_type, report_time and is_adult are uints that default to 0. A report whose is_adult
    /// is 0 writes no tag 5, and the receiver reads it back as 0.
    /// </summary>
    private uint _is_adult;
    private global::ProtoBuf.IExtension extensionObject;
    
    private string _account_id = string.Empty;
    private string _character_id = string.Empty;
    public MaasUserReport() {}
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string account_id
    {
      get { return _account_id; }
      set { _account_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"character_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string character_id
    {
      get { return _character_id; }
      set { _character_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"report_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint report_type
    {
      get { return _report_type; }
      set { _report_type = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"report_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint report_time
    {
      get { return _report_time; }
      set { _report_time = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_adult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_adult
    {
      get { return _is_adult; }
      set { _is_adult = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaasRemindInfo")]
  public class MaasRemindInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This list is readonly and has no setter, so decoding appends to it. Each MaasUserReport is
    /// written under tag 1 as its own length-prefixed sub-message, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MaasUserReport> _remind_info = new global::System.Collections.Generic.List<MaasUserReport>();
    public MaasRemindInfo() {}
  
    [global::ProtoBuf.ProtoMember(1, Name=@"remind_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MaasUserReport> remind_info
    {
      get { return _remind_info; }
    }
  
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This message uses the same tags as MaasUpdateUserInfoBatch: common_msg at 1 and body_info at
  /// 2. Only the body type differs, and an encoded message carries no type marker, so the receiver
  /// must already know which of the two it is decoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaasReportRemindBatch")]
  public class MaasReportRemindBatch : global::ProtoBuf.IExtensible
  {
    private MaasCommonMsg _common_msg;
    private MaasRemindInfo _body_info;
    private global::ProtoBuf.IExtension extensionObject;
    public MaasReportRemindBatch() {}
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"common_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MaasCommonMsg common_msg
    {
      get { return _common_msg; }
      set { _common_msg = value; }
    }
    /// <summary>
    /// A null body_info is omitted. An assigned body with no reports is still written as an empty
    /// sub-message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"body_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MaasRemindInfo body_info
    {
      get { return _body_info; }
      set { _body_info = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds eight optional fields: two strings under tags 1 and 2, then six uint varints under tags
  /// 3 to 8. Any of the six left at 0 is omitted and reads back as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaasUserInfoResp")]
  public class MaasUserInfoResp : global::ProtoBuf.IExtensible
  {
    private uint _accumu_time;
    /// <summary>
    /// Stored as a uint, not a bool, so any value a peer sends here is kept as is rather than
    /// narrowed to 0 or 1.
    /// </summary>
    private uint _is_need_reminded;
    private uint _healthy_game_flag;
    /// <summary>
    /// These three time values are plain uints with no unit or epoch fixed here. A 0 in any of them
    /// is indistinguishable from the field being absent.
    /// </summary>
    private uint _force_exit_rest_time;
    private uint _curfew_end_time;
    private uint _ban_end_time;
    private global::ProtoBuf.IExtension extensionObject;
    
    private string _account_id = string.Empty;
    private string _character_id = string.Empty;
    /// <summary>
    /// Nothing is computed on construction; every numeric field starts at 0 and both strings start
    /// empty.
    /// </summary>
    public MaasUserInfoResp() {}
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string account_id
    {
      get { return _account_id; }
      set { _account_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"character_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string character_id
    {
      get { return _character_id; }
      set { _character_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"accumu_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint accumu_time
    {
      get { return _accumu_time; }
      set { _accumu_time = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_need_reminded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_need_reminded
    {
      get { return _is_need_reminded; }
      set { _is_need_reminded = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"healthy_game_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint healthy_game_flag
    {
      get { return _healthy_game_flag; }
      set { _healthy_game_flag = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"force_exit_rest_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint force_exit_rest_time
    {
      get { return _force_exit_rest_time; }
      set { _force_exit_rest_time = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"curfew_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint curfew_end_time
    {
      get { return _curfew_end_time; }
      set { _curfew_end_time = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ban_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ban_end_time
    {
      get { return _ban_end_time; }
      set { _ban_end_time = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaasUpdateUserInfoBatchResp")]
  public class MaasUpdateUserInfoBatchResp : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This list is readonly and is filled in place on decode. It keeps the order in which the peer
    /// wrote the entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MaasUserInfoResp> _user_info = new global::System.Collections.Generic.List<MaasUserInfoResp>();
    public MaasUpdateUserInfoBatchResp() {}
  
    /// <summary>
    /// Each MaasUserInfoResp is its own length-prefixed sub-message under tag 1. An empty list
    /// writes nothing, so a response with no entries encodes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MaasUserInfoResp> user_info
    {
      get { return _user_info; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
