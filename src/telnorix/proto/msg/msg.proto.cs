/*
 * Defines protobuf-net message contracts for confirming a match, announcing match and polling
 * details, picking fight roles and swapping roles. Each class only holds data: protobuf-net reads
 * and writes each property by the field number in its ProtoMember attribute, never by the property
 * name, so those numbers fix the wire layout. The classes never call each other; they only nest,
 * as NotifyMatchInfo holds RoomMemberInfo and PlayerRoleExInfo lists and the fight-role messages
 * hold a PlayerData. Optional scalars pair an initializer with an equal DefaultValueAttribute, so
 * an unchanged value is left off the wire and reads back the same, while required fields are
 * written even at zero. Each class keeps fields it does not declare through IExtensible, so
 * unknown data survives a read followed by a write.
 */
namespace telnorix.proto.msg
{
  /// <summary>
  /// All three fields are optional, so a freshly built instance serialises to zero bytes and reads
  /// back with an empty acc_id and zero index and side.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchingConfirmed")]
  public class MatchingConfirmed : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Gives protobuf-net a parameterless constructor to build an instance before it fills fields
    /// from the wire; the other classes below rely on theirs the same way.
    /// </summary>
    public MatchingConfirmed() {}
    
    /// <summary>
    /// The string.Empty initializer must match the DefaultValueAttribute below. protobuf-net skips
    /// a member equal to its declared default, so if the two differed, a value equal to the
    /// attribute would be dropped on write and come back as the initializer on read.
    /// </summary>
    private string _acc_id = string.Empty;
    /// <summary>
    /// Strings use wire type 2 (length-delimited), so the key byte is (1&lt;&lt;3)|2 = 10; acc_id
    /// "ab" becomes the bytes 10 2 97 98, and an empty acc_id writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    /// <summary>
    /// Zero equals the declared default, so index 0 is omitted and an absent field reads back as 0.
    /// </summary>
    private uint _index = default(uint);
    /// <summary>
    /// TwosComplement on a uint is a plain varint under key (2&lt;&lt;3)|0 = 16: index 5 gives 16
    /// 5, and index 300 gives 16 172 2 because varints carry 7 bits per byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    private uint _side = default(uint);
    /// <summary>
    /// Same varint handling as index under key 24; tag numbers are local to each message, so side
    /// can carry other numbers elsewhere in this file.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint side
    {
      get { return _side; }
      set { _side = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose numbers this class does not declare, so writing the
    /// object back out keeps them; it stays null until protobuf-net asks for it with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through IExtensible; the shared Extensible
    /// helper creates the store lazily in the field passed by ref. Every class below repeats this
    /// pair with the same behaviour.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Uses the same first three tags as MatchingConfirmed but marks them required, so acc_id, index
  /// and side are written even when empty or zero; only league_type at tag 4 may be left out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyMatchingConfirmed")]
  public class NotifyMatchingConfirmed : global::ProtoBuf.IExtensible
  {
    public NotifyMatchingConfirmed() {}
    
    /// <summary>
    /// No initializer, so acc_id is null on a fresh instance until it is set or read from the wire.
    /// </summary>
    private string _acc_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private uint _index;
    /// <summary>
    /// Because the field is required, index 0 is still written as the two bytes 16 0, where
    /// MatchingConfirmed would write nothing for the same value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    private uint _side;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint side
    {
      get { return _side; }
      set { _side = value; }
    }
    /// <summary>
    /// Enums travel as the varint of their underlying value; LT_NONE matches the
    /// DefaultValueAttribute, so that value is omitted on write and an absent field reads back as
    /// LT_NONE.
    /// </summary>
    private global::telnorix.proto.msg.LeagueType _league_type = global::telnorix.proto.msg.LeagueType.LT_NONE;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(global::telnorix.proto.msg.LeagueType.LT_NONE)]
    public global::telnorix.proto.msg.LeagueType league_type
    {
      get { return _league_type; }
      set { _league_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries two id lists and four optional scalars; a default instance with empty lists, zero
  /// flags and both enums at their NONE values serialises to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchingConfirmOver")]
  public class MatchingConfirmOver : global::ProtoBuf.IExtensible
  {
    public MatchingConfirmOver() {}
    
    /// <summary>
    /// Readonly and getter-only: protobuf-net fills a repeated field by adding to the list it gets,
    /// so reading into an instance that already holds ids appends rather than replaces. Callers
    /// fill it with Add. Each id is written as its own tag-1 entry, and an empty list writes
    /// nothing and reads back empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _acc_id = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> acc_id
    {
      get { return _acc_id; }
    }

    /// <summary>
    /// Same list rules as acc_id under tag 2; the two lists are independent, and no code here keeps
    /// an id from appearing in both.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _offline_acc_id = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"offline_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> offline_acc_id
    {
      get { return _offline_acc_id; }
    }

    /// <summary>
    /// Varint under key 24; 0 is left off the wire.
    /// </summary>
    private uint _flag = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// Varint under key 32; 0 is left off the wire, so a zero team_flag and a missing one read back
    /// the same.
    /// </summary>
    private uint _team_flag = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"team_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint team_flag
    {
      get { return _team_flag; }
      set { _team_flag = value; }
    }
    /// <summary>
    /// Optional enum at tag 5 whose MT_NONE initializer matches its DefaultValueAttribute, so
    /// MT_NONE is never written.
    /// </summary>
    private global::telnorix.proto.msg.MatchType _match_type = global::telnorix.proto.msg.MatchType.MT_NONE;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(global::telnorix.proto.msg.MatchType.MT_NONE)]
    public global::telnorix.proto.msg.MatchType match_type
    {
      get { return _match_type; }
      set { _match_type = value; }
    }
    private global::telnorix.proto.msg.LeagueType _league_type = global::telnorix.proto.msg.LeagueType.LT_NONE;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(global::telnorix.proto.msg.LeagueType.LT_NONE)]
    public global::telnorix.proto.msg.LeagueType league_type
    {
      get { return _league_type; }
      set { _league_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Only match_type and league_type are required; every other field is optional or repeated, so a
  /// reader must expect empty lists, zeros and an empty game_room_id whenever the sender left them
  /// out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyMatchInfo")]
  public class NotifyMatchInfo : global::ProtoBuf.IExtensible
  {
    public NotifyMatchInfo() {}
    
    /// <summary>
    /// No initializer, so a fresh instance holds the enum's zero value, and because the field is
    /// required that value is written anyway.
    /// </summary>
    private global::telnorix.proto.msg.MatchType _match_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::telnorix.proto.msg.MatchType match_type
    {
      get { return _match_type; }
      set { _match_type = value; }
    }
    private global::telnorix.proto.msg.LeagueType _league_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::telnorix.proto.msg.LeagueType league_type
    {
      get { return _league_type; }
      set { _league_type = value; }
    }
    /// <summary>
    /// Each RoomMemberInfo is written as a length-prefixed nested message under tag 3, one entry
    /// per element in list order; reading appends to this readonly list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.RoomMemberInfo> _home_info = new global::System.Collections.Generic.List<global::telnorix.proto.msg.RoomMemberInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"home_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::telnorix.proto.msg.RoomMemberInfo> home_info
    {
      get { return _home_info; }
    }

    /// <summary>
    /// Same handling as home_info under tag 4; the two sides are separate lists, and nothing here
    /// limits or compares their sizes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.RoomMemberInfo> _away_info = new global::System.Collections.Generic.List<global::telnorix.proto.msg.RoomMemberInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"away_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::telnorix.proto.msg.RoomMemberInfo> away_info
    {
      get { return _away_info; }
    }

    /// <summary>
    /// Optional varint; 0 is omitted, so a reader cannot tell a sent 0 from an absent field.
    /// </summary>
    private uint _my_side = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"my_side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint my_side
    {
      get { return _my_side; }
      set { _my_side = value; }
    }
    /// <summary>
    /// Optional varint at tag 6; its unit is not set anywhere in this code.
    /// </summary>
    private uint _time = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// Stored and sent independently of time; nothing here derives one from the other or checks
    /// that remain_time is not above time.
    /// </summary>
    private uint _remain_time = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"remain_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint remain_time
    {
      get { return _remain_time; }
      set { _remain_time = value; }
    }
    /// <summary>
    /// Optional string at tag 8 under key 66; the empty-string initializer matches the attribute,
    /// so an empty id is never written.
    /// </summary>
    private string _game_room_id = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"game_room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string game_room_id
    {
      get { return _game_room_id; }
      set { _game_room_id = value; }
    }
    private uint _select_flag = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"select_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint select_flag
    {
      get { return _select_flag; }
      set { _select_flag = value; }
    }
    /// <summary>
    /// Repeated uints are not packed, since IsPacked is not set, so each element gets its own key
    /// (10&lt;&lt;3)|0 = 80: a list of 3 and 7 becomes 80 3 80 7.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _role_list = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(10, Name=@"role_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> role_list
    {
      get { return _role_list; }
    }

    private uint _cur_free_limit_time_id = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cur_free_limit_time_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint cur_free_limit_time_id
    {
      get { return _cur_free_limit_time_id; }
      set { _cur_free_limit_time_id = value; }
    }
    /// <summary>
    /// Optional varint at tag 12; NotifyPollingInfo also has a start_camp, but at tag 1, since each
    /// message numbers its own fields.
    /// </summary>
    private uint _start_camp = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"start_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint start_camp
    {
      get { return _start_camp; }
      set { _start_camp = value; }
    }
    /// <summary>
    /// Nested PlayerRoleExInfo messages under tag 13, written in list order and appended on read
    /// like the other repeated fields.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.PlayerRoleExInfo> _confirmed_info = new global::System.Collections.Generic.List<global::telnorix.proto.msg.PlayerRoleExInfo>();
    [global::ProtoBuf.ProtoMember(13, Name=@"confirmed_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::telnorix.proto.msg.PlayerRoleExInfo> confirmed_info
    {
      get { return _confirmed_info; }
    }

    /// <summary>
    /// Optional varint at tag 14; a zero select_role_id is not sent, so a reader sees 0 either way.
    /// </summary>
    private uint _select_role_id = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"select_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint select_role_id
    {
      get { return _select_role_id; }
      set { _select_role_id = value; }
    }
    /// <summary>
    /// Tag 15 is the highest field number whose key fits in one byte: (15&lt;&lt;3)|2 = 122. A
    /// field numbered 16 or more would need a two-byte key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.RoomMemberInfo> _view_info = new global::System.Collections.Generic.List<global::telnorix.proto.msg.RoomMemberInfo>();
    [global::ProtoBuf.ProtoMember(15, Name=@"view_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::telnorix.proto.msg.RoomMemberInfo> view_info
    {
      get { return _view_info; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only an optional timeout, so with timeout 0 the message serialises to zero bytes and
  /// reads back as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyPreparePolling")]
  public class NotifyPreparePolling : global::ProtoBuf.IExtensible
  {
    public NotifyPreparePolling() {}
    
    private uint _timeout = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint timeout
    {
      get { return _timeout; }
      set { _timeout = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// All three fields are optional or repeated, so a default instance is an empty message on the
  /// wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyPollingInfo")]
  public class NotifyPollingInfo : global::ProtoBuf.IExtensible
  {
    public NotifyPollingInfo() {}
    
    private uint _start_camp = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint start_camp
    {
      get { return _start_camp; }
      set { _start_camp = value; }
    }
    private uint _timeout = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint timeout
    {
      get { return _timeout; }
      set { _timeout = value; }
    }
    /// <summary>
    /// Unpacked repeated uints with key (3&lt;&lt;3)|0 = 24 per element, appended to this readonly
    /// list on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _pos_info = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(3, Name=@"pos_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> pos_info
    {
      get { return _pos_info; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both fields are required enums, so even a default instance writes two keys, 8 and 16, each
  /// followed by the varint of its enum value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExitSelectRoleUI")]
  public class ExitSelectRoleUI : global::ProtoBuf.IExtensible
  {
    public ExitSelectRoleUI() {}
    
    private global::telnorix.proto.msg.MatchType _match_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::telnorix.proto.msg.MatchType match_type
    {
      get { return _match_type; }
      set { _match_type = value; }
    }
    private global::telnorix.proto.msg.LeagueType _league_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::telnorix.proto.msg.LeagueType league_type
    {
      get { return _league_type; }
      set { _league_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// acc_id, flag, role_id and role_pos are required and always written; the remaining five fields
  /// are optional and drop out at their defaults.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectFightRole")]
  public class SelectFightRole : global::ProtoBuf.IExtensible
  {
    public SelectFightRole() {}
    
    /// <summary>
    /// No initializer, so acc_id is null on a fresh instance until it is set or read from the wire.
    /// </summary>
    private string _acc_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private uint _flag;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    private uint _role_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    /// <summary>
    /// Required varint at tag 4, written even when 0, so a zero position is kept on the wire.
    /// </summary>
    private uint _role_pos;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"role_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint role_pos
    {
      get { return _role_pos; }
      set { _role_pos = value; }
    }
    private global::telnorix.proto.msg.MatchType _match_type = global::telnorix.proto.msg.MatchType.MT_NONE;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(global::telnorix.proto.msg.MatchType.MT_NONE)]
    public global::telnorix.proto.msg.MatchType match_type
    {
      get { return _match_type; }
      set { _match_type = value; }
    }
    private global::telnorix.proto.msg.LeagueType _league_type = global::telnorix.proto.msg.LeagueType.LT_NONE;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(global::telnorix.proto.msg.LeagueType.LT_NONE)]
    public global::telnorix.proto.msg.LeagueType league_type
    {
      get { return _league_type; }
      set { _league_type = value; }
    }
    private uint _badge_book_id = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"badge_book_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint badge_book_id
    {
      get { return _badge_book_id; }
      set { _badge_book_id = value; }
    }
    /// <summary>
    /// A nested PlayerData that starts null; a null value is not written, and an absent field on
    /// read leaves it null, so code using data has to handle null.
    /// </summary>
    private global::telnorix.proto.msg.PlayerData _data = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public global::telnorix.proto.msg.PlayerData data
    {
      get { return _data; }
      set { _data = value; }
    }
    /// <summary>
    /// Here side is tag 9, not tag 3 as in MatchingConfirmed; the numbers only have to stay stable
    /// within this message.
    /// </summary>
    private uint _side = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint side
    {
      get { return _side; }
      set { _side = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The single field is optional with default 0, so a result of 0 serialises to zero bytes and
  /// reads back as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectFightRoleResp")]
  public class SelectFightRoleResp : global::ProtoBuf.IExtensible
  {
    public SelectFightRoleResp() {}
    
    private uint _result = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries the same kinds of values as SelectFightRole plus result and grade, but with every
  /// field optional and side moved to tag 7 while data stays at 8; the two tag layouts do not line
  /// up.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifySelectFightRole")]
  public class NotifySelectFightRole : global::ProtoBuf.IExtensible
  {
    public NotifySelectFightRole() {}
    
    private string _acc_id = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private uint _flag = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    private uint _role_id = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    private uint _role_pos = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"role_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint role_pos
    {
      get { return _role_pos; }
      set { _role_pos = value; }
    }
    private uint _result = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _grade = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private uint _side = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint side
    {
      get { return _side; }
      set { _side = value; }
    }
    /// <summary>
    /// Null by default and omitted when null, as in SelectFightRole; a reader gets null when the
    /// sender left it out.
    /// </summary>
    private global::telnorix.proto.msg.PlayerData _data = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public global::telnorix.proto.msg.PlayerData data
    {
      get { return _data; }
      set { _data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Only role_id is required; the five other fields are optional and left off the wire at 0 or an
  /// empty string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WantToUseReq")]
  public class WantToUseReq : global::ProtoBuf.IExtensible
  {
    public WantToUseReq() {}
    
    /// <summary>
    /// No initializer, so role_id starts at 0 and, being required, is sent even then.
    /// </summary>
    private uint _role_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    private uint _win_count = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint win_count
    {
      get { return _win_count; }
      set { _win_count = value; }
    }
    private uint _total_count = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint total_count
    {
      get { return _total_count; }
      set { _total_count = value; }
    }
    /// <summary>
    /// A uint rather than a bool, so any value travels as is; only 0 is left off the wire.
    /// </summary>
    private uint _is_data = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint is_data
    {
      get { return _is_data; }
      set { _is_data = value; }
    }
    private uint _grade = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// Optional string at tag 6 with an empty default, so it is omitted when unset.
    /// </summary>
    private string _acc_id = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Uses the same six tag numbers and types as WantToUseReq but all optional, so a role_id of 0 is
  /// omitted here, while the request writes it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WantToUseResp")]
  public class WantToUseResp : global::ProtoBuf.IExtensible
  {
    public WantToUseResp() {}
    
    private uint _role_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    private uint _win_count = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint win_count
    {
      get { return _win_count; }
      set { _win_count = value; }
    }
    private uint _total_count = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint total_count
    {
      get { return _total_count; }
      set { _total_count = value; }
    }
    private uint _is_data = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint is_data
    {
      get { return _is_data; }
      set { _is_data = value; }
    }
    private uint _grade = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private string _acc_id = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// type and swap_pos are required, so both are written even at zero; acc_id at tag 3 is optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SwapRoleActionReq")]
  public class SwapRoleActionReq : global::ProtoBuf.IExtensible
  {
    public SwapRoleActionReq() {}
    
    /// <summary>
    /// The SwapRoleActionType enum is written as the varint of its underlying value under key 8;
    /// without an initializer it starts at the enum's zero value.
    /// </summary>
    private global::telnorix.proto.msg.SwapRoleActionType _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::telnorix.proto.msg.SwapRoleActionType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _swap_pos;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"swap_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint swap_pos
    {
      get { return _swap_pos; }
      set { _swap_pos = value; }
    }
    private string _acc_id = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// type and result are required; swap_pos and src_acc_id are optional, and src_acc_id sits at tag
  /// 4, where the request uses tag 3 for acc_id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SwapRoleActionResp")]
  public class SwapRoleActionResp : global::ProtoBuf.IExtensible
  {
    public SwapRoleActionResp() {}
    
    private global::telnorix.proto.msg.SwapRoleActionType _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::telnorix.proto.msg.SwapRoleActionType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Required, so result 0 is written here as bytes 16 0, unlike SelectFightRoleResp.result,
    /// which omits 0.
    /// </summary>
    private uint _result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _swap_pos = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"swap_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint swap_pos
    {
      get { return _swap_pos; }
      set { _swap_pos = value; }
    }
    /// <summary>
    /// Optional string with an empty default; empty is not written, and an absent field reads back
    /// empty, never null.
    /// </summary>
    private string _src_acc_id = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"src_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string src_acc_id
    {
      get { return _src_acc_id; }
      set { _src_acc_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
