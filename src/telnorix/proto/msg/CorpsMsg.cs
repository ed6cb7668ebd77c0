/*
 * Defines the protobuf-net request, response and notification messages for corps handling:
 * listing, querying, creating, applying to join, inviting and agreeing to a join. Each class only
 * holds data, with a fixed tag per field and the usual pass-through store for unknown fields. Most
 * requests carry plat_id and a ulong acc_id along with a nested MemberInfo or CorpsData. Every
 * response class carries a uint result, and some also carry a CorpsData or a leave_time. Optional
 * fields are left off the wire when they equal their DefaultValue.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace telnorix.proto.msg
{
  /// <summary>
  /// Wraps one nested CorpsData under tag 1. The field is declared IsRequired with no DefaultValue,
  /// so the contract marks it as always present rather than optional.
  /// </summary>
  [Serializable, ProtoContract(Name = "UpdateCorpsInfo")]
  public class UpdateCorpsInfo : IExtensible
  {
    private CorpsData _data;

    [ProtoMember(1, IsRequired = true, Name = "data", DataFormat = DataFormat.Default)]
    public CorpsData data
    {
      get { return _data; }
      set { _data = value; }
    }

    private IExtension extensionObject;

    /// <summary>
    /// Every class here uses this same accessor. The unknown-field store is created only on a call
    /// with createIfMissing true and otherwise may stay null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { 
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// List query whose four filters are all optional and default to zero. A filter left at zero is
  /// not sent, so the receiver cannot tell an explicit zero from an absent value.
  /// </summary>
  [Serializable, ProtoContract(Name = "CorpsListReq")]
  public class CorpsListReq : IExtensible
  {
    private uint _plat_id;
    private uint _level;
    private uint _grade;
    /// <summary>
    /// The ulong is encoded as a varint of one to ten bytes. An id below 128 takes one byte, and
    /// the full 64-bit range needs ten.
    /// </summary>
    private ulong _acc_id;

    [ProtoMember(1, IsRequired = false, Name = "plat_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint plat_id
    {
      get { return _plat_id; }
      set { _plat_id = value; }
    }

    [ProtoMember(2, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }

    [ProtoMember(3, IsRequired = false, Name = "grade", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }

    [ProtoMember(4, IsRequired = false, Name = "acc_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { 
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Returns any number of CorpsData entries under repeated tag 1 and a result code under tag 2. An
  /// empty list writes nothing for tag 1, and a zero result is also skipped.
  /// </summary>
  [Serializable, ProtoContract(Name = "CorpsListResp")]
  public class CorpsListResp : IExtensible
  {
    /// <summary>
    /// The list is set once and never reassigned, so data is never null. Decoding appends each
    /// received CorpsData in the order it appears on the wire.
    /// </summary>
    private readonly List<CorpsData> _data = new List<CorpsData>();

    [ProtoMember(1, Name = "data", DataFormat = DataFormat.Default)]
    public List<CorpsData> data
    {
      get { return _data; }
    }

    private uint _result;

    [ProtoMember(2, IsRequired = false, Name = "result", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { 
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace telnorix.proto.msg
{
  /// <summary>
  /// Lookup request in which corps_id (tag 1), plat_id (tag 3), acc_id (tag 4) and name (tag 5) are
  /// optional, while type (tag 2) is the only field marked required.
  /// </summary>
  [Serializable, ProtoContract(Name = "QueryCorpsInfoReq")]
  public class QueryCorpsInfoReq : IExtensible
  {
    private uint _corps_id;
    private QueryCorpsType _type;
    private string _name = string.Empty;
    private uint _plat_id;
    private ulong _acc_id;
    [ProtoMember(1, IsRequired = false, Name = "corps_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint corps_id
    {
      get { return _corps_id; }
      set { _corps_id = value; }
    }

    /// <summary>
    /// Required and without a DefaultValue, so the enum is written even when it holds its zero
    /// value.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
    public QueryCorpsType type
    {
      get { return _type; }
      set { _type = value; }
    }

    [ProtoMember(3, IsRequired = false, Name = "plat_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint plat_id
    {
      get { return _plat_id; }
      set { _plat_id = value; }
    }

    [ProtoMember(4, IsRequired = false, Name = "acc_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }

    /// <summary>
    /// Name uses tag 5 even though its backing field is declared before plat_id; the wire format
    /// goes only by the tag. Because the field starts as string.Empty, matching the DefaultValue,
    /// an unset name is not sent.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// A result code under tag 1 and an optional nested CorpsData under tag 2. The default for data
  /// is null, so a null data is omitted when encoding, and a message without tag 2 decodes with
  /// data still null.
  /// </summary>
  [Serializable, ProtoContract(Name = "QueryCorpsInfoResp")]
  public class QueryCorpsInfoResp : IExtensible
  {
    private uint _result;

    [ProtoMember(1, IsRequired = false, Name = "result", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }

    private CorpsData _data;

    [ProtoMember(2, IsRequired = false, Name = "data", DataFormat = DataFormat.Default)]
    [DefaultValue(default(CorpsData))]
    public CorpsData data
    {
      get { return _data; }
      set { _data = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace telnorix.proto.msg
{
  /// <summary>
  /// Creation request whose tags run name 1, icon 2, member_info 3, plat_id 4, apply_list 5,
  /// open_id 6, corps_id 7 and acc_id 8. This differs from the order of the backing fields, and
  /// only the tags matter on the wire.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CreateCorpsReq")]
  public class CreateCorpsReq : IExtensible
  {
    /// <summary>
    /// A repeated uint without IsPacked, so each entry gets its own key byte and varint. For
    /// example, three ids each below 128 take six bytes in total.
    /// </summary>
    private readonly List<uint> _apply_list = new List<uint>();

    private uint _corps_id;
    private uint _icon;
    private string _name = string.Empty;
    private MemberInfo _member_info;
    private uint _plat_id;
    /// <summary>
    /// Like name, open_id starts empty to match its DefaultValue, so it is only sent once it holds
    /// a non-empty value.
    /// </summary>
    private string _open_id = string.Empty;
    private ulong _acc_id;

    [ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    [ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    [ProtoMember(3, IsRequired = false, Name = @"member_info", DataFormat = DataFormat.Default)]
    [DefaultValue(default(MemberInfo))]
    public MemberInfo member_info
    {
      get { return _member_info; }
      set { _member_info = value; }
    }

    [ProtoMember(4, IsRequired = false, Name = @"plat_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint plat_id
    {
      get { return _plat_id; }
      set { _plat_id = value; }
    }

    [ProtoMember(5, Name = @"apply_list", DataFormat = DataFormat.TwosComplement)]
    public List<uint> apply_list
    {
      get { return _apply_list; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"corps_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint corps_id
    {
      get { return _corps_id; }
      set { _corps_id = value; }
    }

    [ProtoMember(8, IsRequired = false, Name = "acc_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Carries only a result code. A result of 0 equals the default and is not written, so with no
  /// extension data the encoded body is empty.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CreateCorpsResp")]
  public class CreateCorpsResp : IExtensible
  {
    private uint _result;

    [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace telnorix.proto.msg
{
  /// <summary>
  /// Join application that names the target corps by corps_id. It also carries the applicant's
  /// plat_id, nested member_info, open_id and acc_id, as tags 1 to 5 in that order.
  /// </summary>
  [Serializable, ProtoContract(Name = "ApplyJoinCorpsReq")]
  public class ApplyJoinCorpsReq : IExtensible
  {
    private uint _corps_id;
    private uint _plat_id;
    private MemberInfo _member_info;
    private string _open_id = string.Empty;
    private ulong _acc_id;

    [ProtoMember(1, IsRequired = false, Name = "corps_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint corps_id
    {
      get { return _corps_id; }
      set { _corps_id = value; }
    }

    [ProtoMember(2, IsRequired = false, Name = "plat_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint plat_id
    {
      get { return _plat_id; }
      set { _plat_id = value; }
    }

    [ProtoMember(3, IsRequired = false, Name = "member_info", DataFormat = DataFormat.Default)]
    [DefaultValue(default(MemberInfo))]
    public MemberInfo member_info
    {
      get { return _member_info; }
      set { _member_info = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }

    [ProtoMember(5, IsRequired = false, Name = "acc_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Result code, optional CorpsData and leave_time, each optional. A leave_time of 0 is not sent,
  /// so the receiver reads 0 both when the sender set it to 0 and when the sender left it unset.
  /// </summary>
  [Serializable, ProtoContract(Name = "ApplyJoinCorpsResp")]
  public class ApplyJoinCorpsResp : IExtensible
  {
    private uint _result;

    [ProtoMember(1, IsRequired = false, Name = "result", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }

    private CorpsData _data;

    [ProtoMember(2, IsRequired = false, Name = "data", DataFormat = DataFormat.Default)]
    [DefaultValue(default(CorpsData))]
    public CorpsData data
    {
      get { return _data; }
      set { _data = value; }
    }

    private uint _leave_time;

    [ProtoMember(3, IsRequired = false, Name = "leave_time", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint leave_time
    {
      get { return _leave_time; }
      set { _leave_time = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace telnorix.proto.msg
{
  /// <summary>
  /// Notification holding only a nested member_info under tag 1. A null member_info produces a
  /// message with no fields.
  /// </summary>
  [Serializable, ProtoContract(Name = @"NotifyPlayerApply")]
  public class NotifyPlayerApply : IExtensible
  {
    private MemberInfo _member_info;

    [ProtoMember(1, IsRequired = false, Name = @"member_info", DataFormat = DataFormat.Default)]
    [DefaultValue(default(MemberInfo))]
    public MemberInfo member_info
    {
      get { return _member_info; }
      set { _member_info = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace telnorix.proto.msg
{
  /// <summary>
  /// Invitation request covering several accounts at once. Here acc_id is a repeated string list,
  /// not the ulong used in the other requests, so callers supply the ids as text, one string per
  /// entry.
  /// </summary>
  [Serializable, ProtoContract(Name = "InvitePlayerJoinCorpsReq")]
  public class InvitePlayerJoinCorpsReq : IExtensible
  {
    /// <summary>
    /// Readonly and created with the object. Strings decoded from the repeated tag 1 are added to
    /// this list one by one.
    /// </summary>
    private readonly List<string> _acc_id = new List<string>();

    [ProtoMember(1, Name = @"acc_id", DataFormat = DataFormat.Default)]
    public List<string> acc_id
    {
      get { return _acc_id; }
    }

    private MemberInfo _member_info;

    [ProtoMember(2, IsRequired = false, Name = @"member_info", DataFormat = DataFormat.Default)]
    [DefaultValue(default(MemberInfo))]
    public MemberInfo member_info
    {
      get { return _member_info; }
      set { _member_info = value; }
    }

    private CorpsData _data;

    [ProtoMember(3, IsRequired = false, Name = "data", DataFormat = DataFormat.Default)]
    [DefaultValue(default(CorpsData))]
    public CorpsData data
    {
      get { return _data; }
      set { _data = value; }
    }

    private uint _plat_id;

    [ProtoMember(4, IsRequired = false, Name = "plat_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint plat_id
    {
      get { return _plat_id; }
      set { _plat_id = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Carries a single result and a single string acc_id rather than a list, so one response
  /// describes one account.
  /// </summary>
  [Serializable, ProtoContract(Name = "InvitePlayerJoinCorpsResp")]
  public class InvitePlayerJoinCorpsResp : IExtensible
  {
    private uint _result;
    private string _acc_id = string.Empty;

    [ProtoMember(1, IsRequired = false, Name = "result", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }

    [ProtoMember(2, IsRequired = false, Name = "acc_id", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace telnorix.proto.msg
{
  /// <summary>
  /// Wraps one nested CorpsInviteInfo under tag 1. It is optional with a null default, so an unset
  /// info leaves the message empty.
  /// </summary>
  [Serializable, ProtoContract(Name = "NotifyCorpsInvite")]
  public class NotifyCorpsInvite : IExtensible
  {
    private CorpsInviteInfo _info;

    [ProtoMember(1, IsRequired = false, Name = "info", DataFormat = DataFormat.Default)]
    [DefaultValue(default(CorpsInviteInfo))]
    public CorpsInviteInfo info
    {
      get { return _info; }
      set { _info = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// The tags in this class are 1, 2, 3, 4 and 6, with 5 unassigned. open_id keeps tag 4 even
  /// though it is declared last.
  /// </summary>
  [Serializable, ProtoContract(Name = "AddCorpsInvite")]
  public class AddCorpsInvite : IExtensible
  {
    private MemberInfo _invitee_player;
    private string _acc_id = string.Empty;
    private ulong _self_acc_id;

    [ProtoMember(1, IsRequired = false, Name = "invitee_player", DataFormat = DataFormat.Default)]
    [DefaultValue(default(MemberInfo))]
    public MemberInfo invitee_player
    {
      get { return _invitee_player; }
      set { _invitee_player = value; }
    }

    private CorpsData _data;

    [ProtoMember(2, IsRequired = false, Name = "data", DataFormat = DataFormat.Default)]
    [DefaultValue(default(CorpsData))]
    public CorpsData data
    {
      get { return _data; }
      set { _data = value; }
    }

    [ProtoMember(3, IsRequired = false, Name = "acc_id", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    /// <summary>
    /// self_acc_id is a ulong varint, while acc_id above is a length-prefixed string. The two
    /// account ids therefore use different types and encodings, and callers must not copy one into
    /// the other directly.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name = "self_acc_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong self_acc_id
    {
      get { return _self_acc_id; }
      set { _self_acc_id = value; }
    }

    private string _open_id = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace telnorix.proto.msg
{
  /// <summary>
  /// Approval request carrying the corps id, the nested member info under the name info, plat_id,
  /// open_id and acc_id as tags 1 to 5. Every field is optional, so an unset corps_id arrives as 0.
  /// </summary>
  [Serializable, ProtoContract(Name = "AgreeJoinCorpsReq")]
  public class AgreeJoinCorpsReq : IExtensible
  {
    private uint _corps_id;
    private MemberInfo _info;
    private uint _plat_id;
    private string _open_id = string.Empty;
    private ulong _acc_id;

    [ProtoMember(1, IsRequired = false, Name = "corps_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint corps_id
    {
      get { return _corps_id; }
      set { _corps_id = value; }
    }

    [ProtoMember(2, IsRequired = false, Name = "info", DataFormat = DataFormat.Default)]
    [DefaultValue(default(MemberInfo))]
    public MemberInfo info
    {
      get { return _info; }
      set { _info = value; }
    }

    [ProtoMember(3, IsRequired = false, Name = "plat_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint plat_id
    {
      get { return _plat_id; }
      set { _plat_id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    [ProtoMember(5, IsRequired = false, Name = "acc_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Returns result, corps_id and leave_time, all unsigned varints that default to 0. Any of them
  /// left at 0 is dropped from the encoded bytes, so a response with every field at zero and no
  /// extension data encodes to an empty body.
  /// </summary>
  [Serializable, ProtoContract(Name = "AgreeJoinCorpsResp")]
  public class AgreeJoinCorpsResp : IExtensible
  {
    private uint _result;
    private uint _corps_id;

    [ProtoMember(1, IsRequired = false, Name = "result", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }

    [ProtoMember(2, IsRequired = false, Name = "corps_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint corps_id
    {
      get { return _corps_id; }
      set { _corps_id = value; }
    }

    private uint _leave_time;

    [ProtoMember(3, IsRequired = false, Name = "leave_time", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint leave_time
    {
      get { return _leave_time; }
      set { _leave_time = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
