/*
 * Declares protobuf-net message contracts for player, friend-search, platform and location
 * friend-data, and teammate exchanges, each mapping private backing fields to public properties
 * tagged with wire field numbers. Serialization and parsing are done entirely by the ProtoBuf
 * library from the attributes, so the numbers in each ProtoMember are the wire contract and the
 * property names and Name strings only label it. Scalar and string members carry DefaultValue
 * attributes matching their field initialisers, so unset values are left off the wire and come
 * back as those same initial values. Repeated members are getter-only lists that the library fills
 * in place. Every type implements IExtensible, so unrecognised fields survive a parse and
 * reserialize round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{
  /// <summary>
  /// Player record with 40 optional tagged members; the backing fields are declared in a different
  /// order from the tags, but ProtoBuf writes fields in ascending tag order, so reordering fields
  /// or properties changes nothing on the wire while renumbering a tag does.
  /// </summary>
  [Serializable, ProtoContract(Name = @"UpdatePlayerInfo")]
  public class UpdatePlayerInfo : IExtensible
  {
    /// <summary>
    /// Numeric backing fields start at zero, matching each property's DefaultValue(default(...)),
    /// so a zero value is not written and a field absent from the input reads back as zero.
    /// </summary>
    private ulong _acc_id;
    private uint _level;
    private uint _vip_level;
    private uint _plat_id;
    /// <summary>
    /// Nested message fields start null and their properties declare DefaultValue(null), so an
    /// unset sub-message is omitted rather than written as an empty body.
    /// </summary>
    private PvpRegularInfo _regular;
    private uint _flag;
    private uint _logout_time;
    private uint _role_count;
    private uint _fashion_count;
    private QualifyingNewInfo _qualifying_new;
    private PvpLadderInfo _pvp_ladder;
    private uint _pvp_ladder_score;
    private uint _silent_start_time;
    private uint _silent_duration;
    private QualifyingNewerInfo _qualifying_newer;
    private uint _qualifying_newer_score;
    private uint _first_win_time;
    private FriendListInfo _friend_info;
    private uint _server_index;
    private uint _sex;
    private QualifyingStatsInfo _qualifying_stats_info;
    private uint _qualifying_race_times;
    private uint _corps_id;
    private uint _qualifying_newer_grade;
    private uint _refuse_invite_flag;
    private uint _is_star;
    private uint _max_history_score;
    private uint _online;

    /// <summary>
    /// Strings start as "" to match DefaultValue(""): an empty string is not written, and a parsed
    /// message lacking the field yields "" instead of null.
    /// </summary>
    private string _name = "";
    private string _icon = "";
    /// <summary>
    /// Readonly with no property setter, so ProtoBuf appends parsed items into this list; parsing
    /// into an instance that already holds items adds to them rather than replacing them.
    /// </summary>
    private readonly List<RoleMatchResData> _role_data = new List<RoleMatchResData>();
    private string _guild_name = "";
    private string _team_name = "";
    private string _acc_name = "";
    private string _signature = "";
    private string _icon_frame = "";
    private readonly List<RoleShow> _role_show = new List<RoleShow>();
    private string _ip_addr = "";
    private readonly List<uint> _apply_corps_id = new List<uint>();
    private readonly List<uint> _platform_privileges = new List<uint>();
    /// <summary>
    /// Holds fields whose tags this class does not declare, created on demand by the library, so
    /// they can be written back out unchanged.
    /// </summary>
    private IExtension extensionObject;

    public UpdatePlayerInfo()
    {
    }

    /// <summary>
    /// Explicit IExtensible member ProtoBuf calls while reading and writing; the shared helper
    /// allocates the holder through the ref only when createIfMissing is true, otherwise it returns
    /// what is stored, possibly null.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tag 1 as a varint: acc_id 300 encodes as key byte 0x08 ((1 &lt;&lt; 3) | 0) followed by 0xAC
    /// 0x02; the full 64-bit range is accepted, costing up to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong acc_id
    {
      get
      {
        return this._acc_id;
      }
      set
      {
        this._acc_id = value;
      }
    }
    /// <summary>
    /// Tag 2 is length-delimited, so the key byte is 0x12 ((2 &lt;&lt; 3) | 2); name "ab" encodes
    /// as 0x12 0x02 0x61 0x62, while "" produces nothing.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get
      {
        return this._name;
      }
      set
      {
        this._name = value;
      }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get
      {
        return this._level;
      }
      set
      {
        this._level = value;
      }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vip_level
    {
      get
      {
        return this._vip_level;
      }
      set
      {
        this._vip_level = value;
      }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get
      {
        return this._icon;
      }
      set
      {
        this._icon = value;
      }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint plat_id
    {
      get
      {
        return this._plat_id;
      }
      set
      {
        this._plat_id = value;
      }
    }
    /// <summary>
    /// Repeated message field with no IsPacked, so each RoleMatchResData is written as its own
    /// tag-7 length-delimited entry; an empty list writes no bytes, and callers change contents
    /// through Add and Clear because there is no setter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name = @"role_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<RoleMatchResData> role_data
    {
      get
      {
        return this._role_data;
      }
    }

    /// <summary>
    /// Writing a non-null value serializes the whole nested message under tag 8; assigning null
    /// drops it from the output entirely.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"regular", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PvpRegularInfo regular
    {
      get
      {
        return this._regular;
      }
      set
      {
        this._regular = value;
      }
    }
    /// <summary>
    /// Plain varint under tag 9; values below 128 take one byte after the key, so a flag of 5
    /// encodes as 0x48 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint flag
    {
      get
      {
        return this._flag;
      }
      set
      {
        this._flag = value;
      }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"logout_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint logout_time
    {
      get
      {
        return this._logout_time;
      }
      set
      {
        this._logout_time = value;
      }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"role_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint role_count
    {
      get
      {
        return this._role_count;
      }
      set
      {
        this._role_count = value;
      }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"fashion_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint fashion_count
    {
      get
      {
        return this._fashion_count;
      }
      set
      {
        this._fashion_count = value;
      }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guild_name
    {
      get
      {
        return this._guild_name;
      }
      set
      {
        this._guild_name = value;
      }
    }
    /// <summary>
    /// Both attributes on one line behave exactly like the stacked form used elsewhere; attribute
    /// order has no effect on serialization.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"team_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string team_name
    {
      get
      {
        return this._team_name;
      }
      set
      {
        this._team_name = value;
      }
    }
    /// <summary>
    /// Tag 15 is the highest number whose key still fits in one byte; every tag from 16 on needs a
    /// two-byte key.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"qualifying_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public QualifyingNewInfo qualifying_new
    {
      get
      {
        return this._qualifying_new;
      }
      set
      {
        this._qualifying_new = value;
      }
    }
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"pvp_ladder", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PvpLadderInfo pvp_ladder
    {
      get
      {
        return this._pvp_ladder;
      }
      set
      {
        this._pvp_ladder = value;
      }
    }
    /// <summary>
    /// First member past the one-byte key range: the key (17 &lt;&lt; 3) | 0 = 136 encodes as 0x88
    /// 0x01, so a score of 1 takes three bytes in total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"pvp_ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pvp_ladder_score
    {
      get
      {
        return this._pvp_ladder_score;
      }
      set { this._pvp_ladder_score = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"silent_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint silent_start_time
    {
      get
      {
        return this._silent_start_time;
      }
      set
      {
        this._silent_start_time = value;
      }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"silent_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint silent_duration
    {
      get
      {
        return this._silent_duration;
      }
      set
      {
        this._silent_duration = value;
      }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"acc_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string acc_name
    {
      get
      {
        return this._acc_name;
      }
      set
      {
        this._acc_name = value;
      }
    }
    /// <summary>
    /// Distinct tag and type from qualifying_new at tag 15; each nested message is written only
    /// when its own field is non-null.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"qualifying_newer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public QualifyingNewerInfo qualifying_newer
    {
      get
      {
        return this._qualifying_newer;
      }
      set
      {
        this._qualifying_newer = value;
      }
    }
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"qualifying_newer_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint qualifying_newer_score
    {
      get
      {
        return this._qualifying_newer_score;
      }
      set
      {
        this._qualifying_newer_score = value;
      }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"first_win_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint first_win_time
    {
      get
      {
        return this._first_win_time;
      }
      set
      {
        this._first_win_time = value;
      }
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"friend_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public FriendListInfo friend_info
    {
      get
      {
        return this._friend_info;
      }
      set
      {
        this._friend_info = value;
      }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string signature
    {
      get
      {
        return this._signature;
      }
      set
      {
        this._signature = value;
      }
    }
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"icon_frame", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon_frame
    {
      get
      {
        return this._icon_frame;
      }
      set
      {
        this._icon_frame = value;
      }
    }
    [global::ProtoBuf.ProtoMember(27, Name = @"role_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<RoleShow> role_show
    {
      get
      {
        return this._role_show;
      }
    }

    /// <summary>
    /// Ordinary length-delimited string under tag 28, written as UTF-8 bytes; no format checks are
    /// applied to the value here.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"ip_addr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ip_addr
    {
      get
      {
        return this._ip_addr;
      }
      set
      {
        this._ip_addr = value;
      }
    }
    /// <summary>
    /// The expression-bodied accessors read and write the same backing field as the longer accessor
    /// style, with the same defaults and serialization.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"server_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint server_index
    {
      get { return _server_index; }
      set { _server_index = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sex
    {
      get { return _sex; }
      set { _sex = value; }
    }
    /// <summary>
    /// The default is written as default of the nested type, so the same omit-when-default rule
    /// applies as for the members declared with DefaultValue(null).
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"qualifying_stats_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::telnorix.proto.msg.QualifyingStatsInfo))]
    public global::telnorix.proto.msg.QualifyingStatsInfo qualifying_stats_info
    {
      get { return _qualifying_stats_info; }
      set { _qualifying_stats_info = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"qualifying_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint qualifying_race_times
    {
      get { return _qualifying_race_times; }
      set { _qualifying_race_times = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"corps_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint corps_id
    {
      get { return _corps_id; }
      set { _corps_id = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"qualifying_newer_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint qualifying_newer_grade
    {
      get
      {
        return this._qualifying_newer_grade;
      }
      set
      {
        this._qualifying_newer_grade = value;
      }
    }
    /// <summary>
    /// Repeated varint with no IsPacked: each id is written with its own two-byte key ((35 &lt;&lt;
    /// 3) | 0 = 280, encoded 0x98 0x02), so three ids cost six key bytes plus their values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, Name = @"apply_corps_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<uint> apply_corps_id
    {
      get
      {
        return this._apply_corps_id;
      }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"refuse_invite_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint refuse_invite_flag
    {
      get
      {
        return this._refuse_invite_flag;
      }
      set
      {
        this._refuse_invite_flag = value;
      }
    }
    /// <summary>
    /// Same unpacked repeated-uint layout as apply_corps_id; duplicates and order are kept exactly
    /// as added, since List imposes neither uniqueness nor sorting.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, Name = @"platform_privileges", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<uint> platform_privileges
    {
      get
      {
        return this._platform_privileges;
      }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"is_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint is_star
    {
      get
      {
        return this._is_star;
      }
      set
      {
        this._is_star = value;
      }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"max_history_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint max_history_score
    {
      get
      {
        return this._max_history_score;
      }
      set
      {
        this._max_history_score = value;
      }
    }
    /// <summary>
    /// Tag 40 is the highest number in this message; a future member needs a number not already
    /// used here, or older readers will misread the field.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint online
    {
      get
      {
        return this._online;
      }
      set
      {
        this._online = value;
      }
    }
  }

  /// <summary>
  /// Message made only of two repeated FriendInfo lists, tags 1 and 2, with no scalar members; when
  /// both lists are empty it serializes to zero bytes apart from any stored unknown fields.
  /// </summary>
  [Serializable, ProtoContract(Name = "NotifyOffLineInfoToPlayer")]
  public class NotifyOffLineInfoToPlayer : IExtensible
  {
    private readonly List<FriendInfo> _gift_list = new List<FriendInfo>();
    private readonly List<FriendInfo> _apply_list = new List<FriendInfo>();
    private IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Getter-only like the other lists, so parsing appends FriendInfo entries here in wire order
    /// and callers fill it with Add before serializing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"gift_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<FriendInfo> gift_list
    {
      get {
        return this._gift_list;
      }
    }
    [global::ProtoBuf.ProtoMember(2, Name = @"apply_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<FriendInfo> apply_list
    {
      get {
        return this._apply_list;
      }
    }
  }

  /// <summary>
  /// Request message pairing a required enum with two optional strings; the enum is written on
  /// every serialization while empty strings are dropped.
  /// </summary>
  [Serializable, ProtoContract(Name = "SearchFriend")]
  public class SearchFriend : IExtensible
  {
    /// <summary>
    /// Starts at the enum's zero value, which is the value sent if the caller never assigns type.
    /// </summary>
    private SearchFriendType _type;
    /// <summary>
    /// Unlike UpdatePlayerInfo, which carries acc_id as a ulong varint, this acc_id is a
    /// length-delimited string, so the two are not wire-compatible even though they share a name.
    /// </summary>
    private string _acc_id = "";
    private string _name = "";
    private IExtension extensionObject;

    public SearchFriend()
    {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// IsRequired = true with no DefaultValue makes ProtoBuf write tag 1 even when the enum holds
    /// its zero value, so receivers always see an explicit type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SearchFriendType type
    {
      get
      {
        return this._type;
      }
      set
      {
        this._type = value;
      }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string acc_id
    {
      get {
        return this._acc_id;
      }
      set {
        this._acc_id = value;
      }
    }
    /// <summary>
    /// Field 3 is independent of acc_id; both strings can be sent together, and each is left out
    /// only when empty.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return this._name; }
      set { this._name = value; }
    }
  }

  /// <summary>
  /// Response shape: echoes a required type, carries a repeated FriendInfo list and an optional
  /// numeric result; ProtoBuf does not relate result to the list contents, so an empty list can
  /// appear with any result value.
  /// </summary>
  [Serializable, ProtoContract(Name = "SearchFriendResp")]
  public class SearchFriendResp : IExtensible
  {
    private SearchFriendType _type;
    private readonly List<FriendInfo> _info = new List<FriendInfo>();
    /// <summary>
    /// Zero matches its DefaultValue and is therefore never written; a reader cannot tell a zero
    /// result from an absent one.
    /// </summary>
    private uint _result;
    private IExtension extensionObject;

    public SearchFriendResp()
    {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Required like SearchFriend.type, so the enum is serialized even at its zero value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SearchFriendType type
    {
      get
      {
        return this._type;
      }
      set
      {
        this._type = value;
      }
    }
    /// <summary>
    /// Each element is written as its own tag-2 entry, one per FriendInfo in list order; an empty
    /// list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<FriendInfo> info
    {
      get
      {
        return this._info;
      }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get
      {
        return this._result;
      }
      set
      {
        this._result = value;
      }
    }
  }

  /// <summary>
  /// Wraps a single optional FriendInfo under tag 1; with friend left null the message body is
  /// empty.
  /// </summary>
  [Serializable, ProtoContract(Name = "UpdateFriendInfo")]
  public class UpdateFriendInfo : IExtensible
  {
    private FriendInfo _friend;
    private IExtension extensionObject;

    public UpdateFriendInfo()
    {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// A non-null FriendInfo is serialized as a nested length-delimited message under key byte 0x0A
    /// ((1 &lt;&lt; 3) | 2).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FriendInfo friend
    {
      get
      {
        return this._friend;
      }
      set {
        this._friend = value;
      }
    }
  }

  /// <summary>
  /// Element type for the two friend-data request messages: one string and one varint, both dropped
  /// from the wire when empty or zero.
  /// </summary>
  [Serializable, ProtoContract(Name = "PlatformMetaFriendInfo")]
  public class PlatformMetaFriendInfo : IExtensible
  {
    private string _open_id = "";
    private uint _platform_id;
    private IExtension extensionObject;

    public PlatformMetaFriendInfo()
    {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Length-delimited string, key 0x0A; "" is both the initial value and the DefaultValue, so an
    /// unset id sends no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_id
    {
      get
      {
        return this._open_id;
      }
      set
      {
        this._open_id = value;
      }
    }
    /// <summary>
    /// Key byte 0x10 ((2 &lt;&lt; 3) | 0) followed by the varint value; zero is not written.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"platform_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint platform_id
    {
      get
      {
        return this._platform_id;
      }
      set
      {
        this._platform_id = value;
      }
    }
  }

  /// <summary>
  /// Request carrying a required string and a repeated PlatformMetaFriendInfo list; it has the same
  /// tags and types as LBSFriendGameDataReq, so identical field values produce identical bytes.
  /// </summary>
  [Serializable, ProtoContract(Name = "PlatformFriendGameDataReq")]
  public class PlatformFriendGameDataReq : IExtensible
  {
    /// <summary>
    /// No initialiser, unlike the string fields elsewhere in the file, so a freshly constructed
    /// instance returns null from acc_id until it is assigned or parsed.
    /// </summary>
    private string _acc_id;
    private readonly List<PlatformMetaFriendInfo> _friends = new List<PlatformMetaFriendInfo>();
    private IExtension extensionObject;

    public PlatformFriendGameDataReq()
    {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// IsRequired = true with no DefaultValue means a non-empty value, or "", is written on every
    /// serialization.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string acc_id
    {
      get
      {
        return this._acc_id;
      }
      set
      {
        this._acc_id = value;
      }
    }
    /// <summary>
    /// Each PlatformMetaFriendInfo is written as a separate nested message under tag 2; parsing
    /// appends to this list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PlatformMetaFriendInfo> friends
    {
      get { return this._friends; }
    }
  }

  /// <summary>
  /// Response counterpart with a required acc_id and a repeated FriendInfo list under tag 2;
  /// structurally identical to LBSFriendGameDataRsp.
  /// </summary>
  [Serializable, ProtoContract(Name = "PlatformFriendGameDataRsp")]
  public class PlatformFriendGameDataRsp : IExtensible
  {
    /// <summary>
    /// Starts null like the request's acc_id, so an unassigned response reads back null here rather
    /// than "".
    /// </summary>
    private string _acc_id;
    private readonly List<FriendInfo> _friendGameData = new List<FriendInfo>();
    private IExtension extensionObject;

    public PlatformFriendGameDataRsp()
    {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string acc_id
    {
      get
      {
        return this._acc_id;
      }
      set
      {
        this._acc_id = value;
      }
    }
    /// <summary>
    /// The camel-case Name only affects the schema label; the binary form uses tag 2, so renaming
    /// it would not change any bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"friendGameData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<FriendInfo> friendGameData
    {
      get {
        return this._friendGameData;
      }
    }
  }

  /// <summary>
  /// Same members, tags, types and defaults as PlatformFriendGameDataReq; only the contract name
  /// differs, so the two bodies cannot be told apart from their bytes.
  /// </summary>
  [Serializable, ProtoContract(Name = "LBSFriendGameDataReq")]
  public class LBSFriendGameDataReq : IExtensible
  {
    /// <summary>
    /// Starts null until assigned, as in the platform variant.
    /// </summary>
    private string _acc_id;
    private readonly List<PlatformMetaFriendInfo> _friends = new List<PlatformMetaFriendInfo>();
    private IExtension extensionObject;

    public LBSFriendGameDataReq()
    {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string acc_id
    {
      get
      {
        return this._acc_id;
      }
      set
      {
        this._acc_id = value;
      }
    }
    [global::ProtoBuf.ProtoMember(2, Name = @"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PlatformMetaFriendInfo> friends
    {
      get { return this._friends; }
    }
  }

  /// <summary>
  /// Mirrors PlatformFriendGameDataRsp member for member, so encoded bodies of the two are
  /// interchangeable.
  /// </summary>
  [Serializable, ProtoContract(Name = "LBSFriendGameDataRsp")]
  public class LBSFriendGameDataRsp : IExtensible
  {
    private string _acc_id;
    private readonly List<FriendInfo> _friendGameData = new List<FriendInfo>();
    private IExtension extensionObject;

    /// <summary>
    /// Empty constructor written on one line; ProtoBuf still runs it and the field initialisers
    /// before parsing fields in.
    /// </summary>
    public LBSFriendGameDataRsp() { }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string acc_id
    {
      get
      {
        return this._acc_id;
      }
      set
      {
        this._acc_id = value;
      }
    }
    [global::ProtoBuf.ProtoMember(2, Name = @"friendGameData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<FriendInfo> friendGameData
    {
      get { return this._friendGameData; }
    }
  }

  /// <summary>
  /// Per-teammate record: an optional nested FriendInfo, two required enums and three optional
  /// varints; only the enums are always written, the rest are dropped when null or zero.
  /// </summary>
  [Serializable, ProtoContract(Name = "MatchTeammate")]
  public class MatchTeammate : IExtensible
  {
    private FriendInfo _info;
    private uint _serial_no;
    private LeagueType _league_type;
    private MatchType _match_type;
    private uint _team_time;
    private uint _team_pos;
    private IExtension extensionObject;

    public MatchTeammate()
    {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// A null info is omitted, so a teammate entry can arrive with just its enums and no
    /// FriendInfo.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public FriendInfo info
    {
      get
      {
        return this._info;
      }
      set
      {
        this._info = value;
      }
    }
    /// <summary>
    /// Zero is the default and is not sent, so a serial_no of 0 and an absent serial_no read back
    /// the same.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"serial_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint serial_no
    {
      get
      {
        return this._serial_no;
      }
      set
      {
        this._serial_no = value;
      }
    }
    /// <summary>
    /// Required enum: written even at its zero value, key byte 0x18 ((3 &lt;&lt; 3) | 0).
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LeagueType league_type
    {
      get
      {
        return this._league_type;
      }
      set {
        this._league_type = value;
      }
    }
    /// <summary>
    /// Required like league_type; key byte 0x20 ((4 &lt;&lt; 3) | 0), with the enum's underlying
    /// integer as the varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MatchType match_type
    {
      get
      {
        return this._match_type;
      }
      set
      {
        this._match_type = value;
      }
    }
    /// <summary>
    /// Optional varint under tag 5; zero is not written.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"team_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint team_time
    {
      get
      {
        return this._team_time;
      }
      set
      {
        this._team_time = value;
      }
    }
    /// <summary>
    /// Optional varint under tag 6, key byte 0x30; zero is omitted, so a position of 0 cannot be
    /// told apart from no position.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"team_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint team_pos
    {
      get { return this._team_pos; }
      set { this._team_pos = value; }
    }
  }

  /// <summary>
  /// Request with no declared members; its serialized body is empty except for any unknown fields
  /// held in the extension object.
  /// </summary>
  [Serializable, ProtoContract(Name = "LastMatchTeammatesReq")]
  public class LastMatchTeammatesReq : IExtensible
  {
    private IExtension extensionObject;

    public LastMatchTeammatesReq()
    {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Response holding only a repeated MatchTeammate list, so an empty list serializes to an empty
  /// body.
  /// </summary>
  [Serializable, ProtoContract(Name = "LastMatchTeammatesResp")]
  public class LastMatchTeammatesResp : IExtensible
  {
    private readonly List<MatchTeammate> _match_teammates = new List<MatchTeammate>();
    private IExtension extensionObject;

    public LastMatchTeammatesResp()
    {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Every MatchTeammate is written as a nested tag-1 entry with its two required enums inside;
    /// parsing appends entries in wire order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"match_teammates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MatchTeammate> match_teammates
    {
      get
      {
        return this._match_teammates;
      }
    }
  }

  /// <summary>
  /// Another member-less request: it carries no fields of its own, so its serialized form is empty
  /// unless unknown fields were kept during a previous parse.
  /// </summary>
  [Serializable, ProtoContract(Name = "OpenIntimacyCardReq")]
  public class OpenIntimacyCardReq : IExtensible
  {
    private IExtension extensionObject;
    public OpenIntimacyCardReq()
    {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
