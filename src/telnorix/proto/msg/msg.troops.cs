/*
 * Declares the protobuf-net message contracts for troops traffic: an action request and its reply,
 * a broadcast record, small notify and update wrappers, a request and reply whose reply holds a
 * list of MasterMatchRecord, a corps-troops notice, and group detail and unbind messages with one
 * reply. Each class is a property bag. protobuf-net reads and writes it through the ProtoMember
 * attributes, keyed by field number rather than by property name. The classes never call each
 * other. They only nest, as when a reply carries TroopsData or a broadcast carries
 * SimpleMemberInfo and TroopsInviteInfo. Every class implements IExtensible, so fields it does not
 * declare survive a decode and re-encode.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace telnorix.proto.msg
{
  /// <summary>
  /// One request shape covers the troops actions. The type field selects the action, and the other
  /// thirteen members are optional, so each sender fills only the members it needs. Members left at
  /// their declared defaults are not written to the encoded bytes at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TroopsActionReq")]
  public class TroopsActionReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// _type has no initializer, so a new request starts at the enum value whose underlying number
    /// is 0. Because field 1 is marked required, that value is written even when no caller set it.
    /// </summary>
    private TroopsActionType _type;
    /// <summary>
    /// Each optional uint starts at 0 to match its DefaultValue(default(uint)). protobuf-net skips
    /// a member equal to its declared default, so a 0 here is never sent and a reader that finds no
    /// field 2 keeps 0.
    /// </summary>
    private uint _plat_id = default(uint);
    /// <summary>
    /// String members start as "" to match DefaultValue(""). An empty string is therefore not
    /// written, and the receiver's own initializer supplies "" again. This round trip depends on
    /// the initializer and the attribute staying equal.
    /// </summary>
    private string _open_id = "";
    private string _acc_id = "";
    private uint _id = default(uint);
    /// <summary>
    /// Nested message members default to null and are left out when null. A decoded request has
    /// member_info null unless the sender set it, so code reading it must check first.
    /// </summary>
    private SimpleMemberInfo _member_info = null;
    private uint _icon = default(uint);
    private uint _frame = default(uint);
    private string _arg1 = "";
    private string _dest_acc_id = "";
    private uint _create_type = default(uint);
    private string _billno = "";
    private uint _midas_amt = default(uint);
    private uint _corps_id = default(uint);
    /// <summary>
    /// Holds fields whose numbers this class does not declare. GetExtensionObject fills it on
    /// demand, and protobuf-net writes the held fields back out on the next serialize, so relaying
    /// a message from a peer with more fields keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Field 1 is the only required member of this class. It has no DefaultValue, so protobuf-net
    /// emits it every time, even at its zero value, instead of treating any value as skippable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public TroopsActionType type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// TwosComplement on a uint gives a plain base-128 varint. For example, 5 takes one byte, 300
    /// takes two (0xAC 0x02), and 0 takes none because it equals the default and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint plat_id
    {
      get { return _plat_id; }
      set { _plat_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"member_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SimpleMemberInfo member_info
    {
      get { return _member_info; }
      set { _member_info = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint frame
    {
      get { return _frame; }
      set { _frame = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"arg1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string arg1
    {
      get { return _arg1; }
      set { _arg1 = value; }
    }

    /// <summary>
    /// The wire carries field numbers, not these names. dest_acc_id is 10 here but 5 in
    /// TroopsActionResp and 12 in BroastTroopsInfo, so a number is only meaningful inside its own
    /// class. Renumbering any member breaks peers still using the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"dest_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dest_acc_id
    {
      get { return _dest_acc_id; }
      set { _dest_acc_id = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"create_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint create_type
    {
      get { return _create_type; }
      set { _create_type = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"billno", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string billno
    {
      get { return _billno; }
      set { _billno = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"midas_amt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint midas_amt
    {
      get { return _midas_amt; }
      set { _midas_amt = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"corps_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint corps_id
    {
      get { return _corps_id; }
      set { _corps_id = value; }
    }

    /// <summary>
    /// This explicit interface implementation is reachable only through an IExtensible reference.
    /// Passing extensionObject by ref lets the helper create and store the buffer on first use when
    /// createIfMissing is true; otherwise it returns the current value, which is null until
    /// something has been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Reply shape for a troops action, with every member optional. A reply that sets only result
  /// encodes just that field, and every other member decodes to its initializer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TroopsActionResp")]
  public class TroopsActionResp : global::ProtoBuf.IExtensible
  {
    private uint _result = default(uint);
    /// <summary>
    /// Unlike the request, _type here starts at TATX_CREATE, matching DefaultValue on field 2. A
    /// reply whose type is TATX_CREATE sends no field 2, and the reader still gets TATX_CREATE from
    /// this initializer. If only one of the two were changed, that case would decode as a different
    /// value.
    /// </summary>
    private TroopsActionType _type = TroopsActionType.TATX_CREATE;
    private TroopsData _data = null;
    private string _acc_id = "";
    private string _dest_acc_id = "";
    private string _billno = "";
    private uint _midas_amt = default(uint);
    private uint _votes = default(uint);
    private uint _cap_flag = default(uint);
    private string _apply_acc_id = "";
    private uint _apply_time = default(uint);
    private string _o_cap = "";
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// result is optional with default 0, so a 0 result is absent from the bytes and reads back as
    /// 0 from the initializer rather than from the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(TroopsActionType.TATX_CREATE)]
    public TroopsActionType type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// data stays null unless the sender filled it. A reply that carries only result decodes with
    /// data null, so callers must check before using it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TroopsData data
    {
      get { return _data; }
      set { _data = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dest_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dest_acc_id
    {
      get { return _dest_acc_id; }
      set { _dest_acc_id = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"billno", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string billno
    {
      get { return _billno; }
      set { _billno = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"midas_amt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint midas_amt
    {
      get { return _midas_amt; }
      set { _midas_amt = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"votes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint votes
    {
      get { return _votes; }
      set { _votes = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cap_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cap_flag
    {
      get { return _cap_flag; }
      set { _cap_flag = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"apply_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string apply_acc_id
    {
      get { return _apply_acc_id; }
      set { _apply_acc_id = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"apply_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint apply_time
    {
      get { return _apply_time; }
      set { _apply_time = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"o_cap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string o_cap
    {
      get { return _o_cap; }
      set { _o_cap = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// The largest contract here, with 21 members. type defaults to BTIT_NOTICE on both the
  /// initializer and the attribute, so a broadcast of that type omits field 1 and still decodes as
  /// BTIT_NOTICE.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BroastTroopsInfo")]
  public class BroastTroopsInfo : global::ProtoBuf.IExtensible
  {
    private BroastTroopsInfoType _type = BroastTroopsInfoType.BTIT_NOTICE;
    private string _acc_id = "";
    private string _arg1 = "";
    private SimpleMemberInfo _member = null;
    private string _groupopenid = "";
    private string _group_key = "";
    private uint _id = default(uint);
    private uint _cur_count = default(uint);
    private uint _icon = default(uint);
    private uint _frame = default(uint);
    private string _captain = "";
    private string _dest_acc_id = "";
    private TroopsInviteInfo _info = null;
    private uint _cap_flag = default(uint);
    private string _apply_acc_id = "";
    private uint _votes = default(uint);
    private uint _apply_time = default(uint);
    private string _o_cap = "";
    /// <summary>
    /// The two list members are readonly and their properties have no setter. protobuf-net fills
    /// them by adding decoded items to the existing instance. Decoding into an object that already
    /// holds items therefore appends rather than replaces, and callers add to the list instead of
    /// assigning a new one.
    /// </summary>
    private readonly List<uint> _icons = new List<uint>();
    private readonly List<uint> _frames = new List<uint>();
    private uint _cap_login_time = default(uint);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BroastTroopsInfoType.BTIT_NOTICE)]
    public BroastTroopsInfoType type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"arg1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string arg1
    {
      get { return _arg1; }
      set { _arg1 = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SimpleMemberInfo member
    {
      get { return _member; }
      set { _member = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"groupopenid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string groupopenid
    {
      get { return _groupopenid; }
      set { _groupopenid = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"group_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string group_key
    {
      get { return _group_key; }
      set { _group_key = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cur_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cur_count
    {
      get { return _cur_count; }
      set { _cur_count = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint frame
    {
      get { return _frame; }
      set { _frame = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"captain", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string captain
    {
      get { return _captain; }
      set { _captain = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"dest_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dest_acc_id
    {
      get { return _dest_acc_id; }
      set { _dest_acc_id = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TroopsInviteInfo info
    {
      get { return _info; }
      set { _info = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"cap_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cap_flag
    {
      get { return _cap_flag; }
      set { _cap_flag = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"apply_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string apply_acc_id
    {
      get { return _apply_acc_id; }
      set { _apply_acc_id = value; }
    }

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"votes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint votes
    {
      get { return _votes; }
      set { _votes = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"apply_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint apply_time
    {
      get { return _apply_time; }
      set { _apply_time = value; }
    }

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"o_cap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string o_cap
    {
      get { return _o_cap; }
      set { _o_cap = value; }
    }

    /// <summary>
    /// Not packed, so each element is written under its own field-19 tag; for example, icons {3, 7}
    /// becomes two separate entries. An empty list writes nothing. Because the backing list is
    /// created by its initializer, it decodes as an empty list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name=@"icons", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<uint> icons
    {
      get { return _icons; }
    }

    /// <summary>
    /// frames is encoded and decoded independently of icons, and nothing in this class keeps the
    /// two the same length. Any pairing of elements by index relies entirely on what the sender put
    /// in.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name=@"frames", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<uint> frames
    {
      get { return _frames; }
    }

    /// <summary>
    /// Field 21 is declared after the two repeated fields. Numbering follows the attribute, not
    /// member order, so inserting a member between them does not shift this number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"cap_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cap_login_time
    {
      get { return _cap_login_time; }
      set { _cap_login_time = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Wraps one optional SimpleMemberInfo. With info left null, the message writes no fields of its
  /// own, and only stored extension data, if any, reaches the bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateTroopsKeyData")]
  public class UpdateTroopsKeyData : global::ProtoBuf.IExtensible
  {
    private SimpleMemberInfo _info = null;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SimpleMemberInfo info
    {
      get { return _info; }
      set { _info = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// The single member is required and has no DefaultValue, so whenever info holds an object it is
  /// written as a length-prefixed nested message under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyTroopsInfo")]
  public class NotifyTroopsInfo : global::ProtoBuf.IExtensible
  {
    private TroopsInfo _info = null;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TroopsInfo info
    {
      get { return _info; }
      set { _info = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// type here is a plain uint rather than an enum, so any number passes through unchanged. 0 is
  /// the declared default and is not sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetTroopsHonorReq")]
  public class GetTroopsHonorReq : global::ProtoBuf.IExtensible
  {
    private uint _type = default(uint);
    private string _acc_id = "";
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Reply carrying a result code, a type number and a list of records. The scalars follow the same
  /// omit-at-zero rule as the other uint members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetTroopsHonorResp")]
  public class GetTroopsHonorResp : global::ProtoBuf.IExtensible
  {
    private uint _result = default(uint);
    private uint _type = default(uint);
    /// <summary>
    /// Like the broadcast lists, this one is readonly and appended to during decode. Each
    /// MasterMatchRecord is written as its own length-prefixed nested message under field 3, in
    /// list order, so the receiver sees the records in the order the sender added them.
    /// </summary>
    private readonly List<MasterMatchRecord> _masters = new List<MasterMatchRecord>();
    private global::ProtoBuf.IExtension extensionObject;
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

    [global::ProtoBuf.ProtoMember(3, Name=@"masters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MasterMatchRecord> masters
    {
      get { return _masters; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Four optional members: two uint ids, a uint type and an account string. Any member at 0 or ""
  /// is left out, so a notice built with only corps_id set encodes just field 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyCorpsTroopsInfo")]
  public class NotifyCorpsTroopsInfo : global::ProtoBuf.IExtensible
  {
    private uint _type = default(uint);
    private string _acc_id = "";
    private uint _troops_id = default(uint);
    private uint _corps_id = default(uint);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"troops_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint troops_id
    {
      get { return _troops_id; }
      set { _troops_id = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"corps_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint corps_id
    {
      get { return _corps_id; }
      set { _corps_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// All seven members are optional. area_id is a varint while zoneid is a length-delimited string,
  /// so the two use different wire types and cannot be swapped without breaking decoding on the
  /// other side.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGroupDetailTroops")]
  public class GetGroupDetailTroops : global::ProtoBuf.IExtensible
  {
    private uint _area_id = default(uint);
    private string _openid = "";
    private string _access_token = "";
    private string _unionid = "";
    private string _zoneid = "";
    private string _opt = "";
    private string _groupcode = "";
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint area_id
    {
      get { return _area_id; }
      set { _area_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string openid
    {
      get { return _openid; }
      set { _openid = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string access_token
    {
      get { return _access_token; }
      set { _access_token = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unionid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unionid
    {
      get { return _unionid; }
      set { _unionid = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"zoneid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zoneid
    {
      get { return _zoneid; }
      set { _zoneid = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"opt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string opt
    {
      get { return _opt; }
      set { _opt = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"groupcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string groupcode
    {
      get { return _groupcode; }
      set { _groupcode = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGroupDetailTroopsResp")]
  public class GetGroupDetailTroopsResp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// result is a signed int with TwosComplement, so a negative code is sign-extended to 64 bits
    /// and takes ten bytes. For example, -1 becomes nine 0xFF bytes followed by 0x01, while 0 is
    /// omitted as the default. Changing the data format would change these bytes for every peer.
    /// </summary>
    private int _result = default(int);
    private string _msg = "";
    private string _groupopenid = "";
    /// <summary>
    /// platcode follows the same signed varint rule as result. A negative value costs ten bytes and
    /// 0 is not written.
    /// </summary>
    private int _platcode = default(int);
    private string _joingroupkey = "";
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"groupopenid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string groupopenid
    {
      get { return _groupopenid; }
      set { _groupopenid = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"platcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int platcode
    {
      get { return _platcode; }
      set { _platcode = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"joingroupkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string joingroupkey
    {
      get { return _joingroupkey; }
      set { _joingroupkey = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Fields 1 to 3 match GetGroupDetailTroops by number and type, but field 4 here is groupopenid
  /// where that class puts unionid. Decoding one message as the other would therefore parse cleanly
  /// yet place the value in the wrong member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnbindGroupTroops")]
  public class UnbindGroupTroops : global::ProtoBuf.IExtensible
  {
    private uint _area_id = default(uint);
    private string _openid = "";
    private string _access_token = "";
    private string _groupopenid = "";
    private string _unionid = "";
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint area_id
    {
      get { return _area_id; }
      set { _area_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string openid
    {
      get { return _openid; }
      set { _openid = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string access_token
    {
      get { return _access_token; }
      set { _access_token = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"groupopenid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string groupopenid
    {
      get { return _groupopenid; }
      set { _groupopenid = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"unionid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unionid
    {
      get { return _unionid; }
      set { _unionid = value; }
    }
    #region IExtensible interface implementation

    /// <summary>
    /// Same explicit IExtensible hook as the other classes. It stores unknown fields in
    /// extensionObject so they are kept through a decode and written back on the next encode.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
 
  }

}
