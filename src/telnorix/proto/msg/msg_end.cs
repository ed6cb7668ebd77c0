/*
 * Defines protobuf-net message contracts for the end of a match: a request sent when a player
 * exits a game, and payloads holding per-player stat titles, first-win assist rewards, achievement
 * counters and corps championship results. Each class is a plain property bag. Its attributes give
 * protobuf-net the wire field number, encoding and default, and the serializer does all reading
 * and writing. An optional field equal to its declared default is left off the wire, and a reader
 * that finds no field keeps the field initializer, so each initializer must match its
 * DefaultValue. Every class implements IExtensible, so fields this build does not declare are kept
 * and written back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  /// <summary>
  /// Holds nine optional uint counters at field numbers 1 to 9. A new instance serializes to zero
  /// bytes, because every value equals its default of 0 and none is marked required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KingData")]
  public class KingData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor lets protobuf-net create an instance before filling it while
    /// reading. Each value starts at its field initializer.
    /// </summary>
    public KingData() {}
    
    private uint _kill_goal = default(uint);
    /// <summary>
    /// Values are matched on the wire by field number, not property name. Changing a number or
    /// reusing an old one breaks peers built from the earlier contract. The Name string only
    /// matters when a .proto schema is generated from these classes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"kill_goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint kill_goal
    {
      get { return _kill_goal; }
      set { _kill_goal = value; }
    }

    private uint _score_king = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_king
    {
      get { return _score_king; }
      set { _score_king = value; }
    }

    private uint _rebound_king = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rebound_king
    {
      get { return _rebound_king; }
      set { _rebound_king = value; }
    }

    private uint _block_king = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint block_king
    {
      get { return _block_king; }
      set { _block_king = value; }
    }

    private uint _assist_king = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint assist_king
    {
      get { return _assist_king; }
      set { _assist_king = value; }
    }

    private uint _steal_king = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint steal_king
    {
      get { return _steal_king; }
      set { _steal_king = value; }
    }

    private uint _mvp = default(uint);
    /// <summary>
    /// TwosComplement writes a uint as a plain varint. mvp = 300 goes out as tag byte 0x38 (field 7
    /// shifted left three bits, wire type 0) followed by 0xAC 0x02. mvp = 0 is omitted entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mvp
    {
      get { return _mvp; }
      set { _mvp = value; }
    }

    private uint _pick_and_role = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pick_and_role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pick_and_role
    {
      get { return _pick_and_role; }
      set { _pick_and_role = value; }
    }

    private uint _open_pass = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"open_pass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint open_pass
    {
      get { return _open_pass; }
      set { _open_pass = value; }
    }
    /// <summary>
    /// Buffer for fields this contract does not declare. protobuf-net fills it while reading and
    /// replays it when writing, so extra fields from a newer peer survive a round trip through this
    /// class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation. With createIfMissing false it returns whatever buffer
    /// exists, possibly null. With true, the Extensible helper allocates one and stores it back
    /// through the ref field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Exit request with five required identifying fields, followed by optional per-mode result
  /// blocks, a repeated frame list and a client time string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExitGameReq")]
  public class ExitGameReq : global::ProtoBuf.IExtensible
  {
    public ExitGameReq() {}
    
    /// <summary>
    /// Required fields carry no DefaultValue, so the serializer writes them even when they hold the
    /// type's default value. The three string ids have no initializer and start out null.
    /// </summary>
    private string _acc_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }

    private string _session_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string session_id
    {
      get { return _session_id; }
      set { _session_id = value; }
    }

    /// <summary>
    /// room_id is required like acc_id and session_id. It must be set before serializing, since
    /// nothing here gives it a value.
    /// </summary>
    private string _room_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }

    private MatchType _match_type;
    /// <summary>
    /// Because the field is required, match_type is written even when it holds the enum member
    /// whose value is 0. league_type follows the same rule.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MatchType match_type
    {
      get { return _match_type; }
      set { _match_type = value; }
    }

    private LeagueType _league_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LeagueType league_type
    {
      get { return _league_type; }
      set { _league_type = value; }
    }

    private TeamMatchData _team_data;
    /// <summary>
    /// Optional nested message. While it is null nothing is written for field 6, and a reader that
    /// finds no field 6 leaves it null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"team_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TeamMatchData team_data
    {
      get { return _team_data; }
      set { _team_data = value; }
    }

    /// <summary>
    /// The initializer and DefaultValue are both EMT_END. A request with exit_type EMT_END sends no
    /// field 7, and the reader gets EMT_END back from the initializer. Changing only one of the two
    /// would make an omitted value decode as a different member.
    /// </summary>
    private ExitMatchType _exit_type = ExitMatchType.EMT_END;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"exit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ExitMatchType.EMT_END)]
    public ExitMatchType exit_type
    {
      get { return _exit_type; }
      set { _exit_type = value; }
    }

    /// <summary>
    /// Starts as the empty string, and the empty string is not written. A receiver that gets no
    /// field 8 reads back an empty string, not null.
    /// </summary>
    private string _client_time = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"client_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string client_time
    {
      get { return _client_time; }
      set { _client_time = value; }
    }

    /// <summary>
    /// Fields 9 to 16 and 18 are optional nested result messages, each null by default and written
    /// only when set. This class sets no rule on how many of them are filled at once.
    /// </summary>
    private EndPractice _practice = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"practice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EndPractice practice
    {
      get { return _practice; }
      set { _practice = value; }
    }

    private EndCareerReq _career = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"career", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EndCareerReq career
    {
      get { return _career; }
      set { _career = value; }
    }

    private EndRegularReq _regular = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"regular", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EndRegularReq regular
    {
      get { return _regular; }
      set { _regular = value; }
    }

    private EndChallengeReq _challenge = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"challenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EndChallengeReq challenge
    {
      get { return _challenge; }
      set { _challenge = value; }
    }

    private EndPracticePve _practice1v1 = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"practice1v1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EndPracticePve practice1v1
    {
      get { return _practice1v1; }
      set { _practice1v1 = value; }
    }

    private EndQualifyingReq _qualifying = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"qualifying", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EndQualifyingReq qualifying
    {
      get { return _qualifying; }
      set { _qualifying = value; }
    }

    private EndCustomRoomReq _custom_room = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"custom_room", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EndCustomRoomReq custom_room
    {
      get { return _custom_room; }
      set { _custom_room = value; }
    }

    private EndEntertainmentReq _entertainment = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"entertainment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EndEntertainmentReq entertainment
    {
      get { return _entertainment; }
      set { _entertainment = value; }
    }

    /// <summary>
    /// Read-only list with no setter. protobuf-net appends decoded FrameInfo entries to this
    /// instance, so reading into an object that already has frames adds to them instead of
    /// replacing them. Each element is written as its own length-delimited field 17 record, and an
    /// empty list writes nothing.
    /// </summary>
    private readonly List<FrameInfo> _frames = new List<FrameInfo>();
    /// <summary>
    /// Field numbers above 15 need a two-byte tag. Field 17 with wire type 2 gives (17 &lt;&lt; 3)
    /// | 2 = 138, which is written as 0x8A 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"frames", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<FrameInfo> frames
    {
      get { return _frames; }
    }
  
    private EndCorpsChampionShipReq _champion = null;
    /// <summary>
    /// champion is declared after the frames list, but declaration order has no effect on the wire;
    /// only the field number 18 does.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"champion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EndCorpsChampionShipReq champion
    {
      get { return _champion; }
      set { _champion = value; }
    }
    /// <summary>
    /// Same unknown-field buffer as in KingData, kept separately for each ExitGameReq instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a repeated list of KeyValueData awards and three optional uint counters. An instance
  /// with an empty list and zero counters serializes to nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstWinAssist")]
  public class FirstWinAssist : global::ProtoBuf.IExtensible
  {
    public FirstWinAssist() {}
    
    /// <summary>
    /// The list has no setter, so callers add awards with Add. Decoded awards are appended to
    /// whatever the list already holds, with the same append-on-read rule as ExitGameReq.frames.
    /// </summary>
    private readonly List<KeyValueData> _assist_awards = new List<KeyValueData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"assist_awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<KeyValueData> assist_awards
    {
      get { return _assist_awards; }
    }
  
    /// <summary>
    /// Stored and sent as a bare uint with no scaling or range check here. Any value up to
    /// uint.MaxValue is accepted and written as a varint of up to five bytes.
    /// </summary>
    private uint _shiwakan_percent = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shiwakan_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shiwakan_percent
    {
      get { return _shiwakan_percent; }
      set { _shiwakan_percent = value; }
    }

    private uint _assist_first_win_times = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"assist_first_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint assist_first_win_times
    {
      get { return _assist_first_win_times; }
      set { _assist_first_win_times = value; }
    }

    /// <summary>
    /// assist_num uses the same omit-when-zero rule as the other counters. A receiver cannot tell
    /// an explicit 0 from an unset value.
    /// </summary>
    private uint _assist_num = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"assist_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint assist_num
    {
      get { return _assist_num; }
      set { _assist_num = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Six optional uint counters. Fields 2 to 6 carry the same names and numbers as in KingData, but
  /// field 1 is mvp_times here while KingData keeps mvp at field 7. Reading KingData bytes as this
  /// class would therefore put kill_goal into mvp_times.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameEndAchievement")]
  public class GameEndAchievement : global::ProtoBuf.IExtensible
  {
    public GameEndAchievement() {}
    
    /// <summary>
    /// Zero is the default, so a player with no titles produces an empty message.
    /// </summary>
    private uint _mvp_times = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mvp_times
    {
      get { return _mvp_times; }
      set { _mvp_times = value; }
    }

    private uint _score_king = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_king
    {
      get { return _score_king; }
      set { _score_king = value; }
    }

    private uint _rebound_king = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rebound_king
    {
      get { return _rebound_king; }
      set { _rebound_king = value; }
    }

    private uint _block_king = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint block_king
    {
      get { return _block_king; }
      set { _block_king = value; }
    }

    private uint _assist_king = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint assist_king
    {
      get { return _assist_king; }
      set { _assist_king = value; }
    }

    private uint _steal_king = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint steal_king
    {
      get { return _steal_king; }
      set { _steal_king = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Championship result payload pairing home and away corps icon and name strings with score gains
  /// and gold, silver and bronze counts. Every field is optional, with strings defaulting to empty
  /// and numbers to 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EndCorpsChampionResp")]
  public class EndCorpsChampionResp : global::ProtoBuf.IExtensible
  {
    public EndCorpsChampionResp() {}
    
    /// <summary>
    /// The four corps strings start as empty and stay off the wire while empty. A receiver reading
    /// a message without them gets empty strings rather than null.
    /// </summary>
    private string _home_corps_icon = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"home_corps_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string home_corps_icon
    {
      get { return _home_corps_icon; }
      set { _home_corps_icon = value; }
    }

    private string _home_corps_name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"home_corps_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string home_corps_name
    {
      get { return _home_corps_name; }
      set { _home_corps_name = value; }
    }

    private string _away_corps_icon = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"away_corps_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string away_corps_icon
    {
      get { return _away_corps_icon; }
      set { _away_corps_icon = value; }
    }

    private string _away_corps_name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"away_corps_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string away_corps_name
    {
      get { return _away_corps_name; }
      set { _away_corps_name = value; }
    }

    /// <summary>
    /// add_score and corps_add_score are unsigned, so only gains of 0 or more can be expressed. A
    /// gain of 0 is not written.
    /// </summary>
    private uint _add_score = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"add_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint add_score
    {
      get { return _add_score; }
      set { _add_score = value; }
    }

    private uint _corps_add_score = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"corps_add_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint corps_add_score
    {
      get { return _corps_add_score; }
      set { _corps_add_score = value; }
    }

    /// <summary>
    /// is_end is a uint rather than a bool, so the wire carries any value the sender sets. A value
    /// of 0 is omitted and reads back as 0.
    /// </summary>
    private uint _is_end = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_end
    {
      get { return _is_end; }
      set { _is_end = value; }
    }

    /// <summary>
    /// Medal counts come as home and away triples at fields 8 to 13. Each is an independent uint,
    /// and this class does not relate them to each other.
    /// </summary>
    private uint _home_champion_gold = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"home_champion_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint home_champion_gold
    {
      get { return _home_champion_gold; }
      set { _home_champion_gold = value; }
    }

    private uint _home_champion_silver = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"home_champion_silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint home_champion_silver
    {
      get { return _home_champion_silver; }
      set { _home_champion_silver = value; }
    }

    private uint _home_champion_bronze = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"home_champion_bronze", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint home_champion_bronze
    {
      get { return _home_champion_bronze; }
      set { _home_champion_bronze = value; }
    }

    private uint _away_champion_gold = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"away_champion_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint away_champion_gold
    {
      get { return _away_champion_gold; }
      set { _away_champion_gold = value; }
    }

    private uint _away_champion_silver = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"away_champion_silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint away_champion_silver
    {
      get { return _away_champion_silver; }
      set { _away_champion_silver = value; }
    }

    private uint _away_champion_bronze = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"away_champion_bronze", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint away_champion_bronze
    {
      get { return _away_champion_bronze; }
      set { _away_champion_bronze = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Declares no fields. Any field a sender includes goes into the extension buffer, so the
    /// message still round-trips its content unchanged even though this build reads none of it. An
    /// empty message serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EndMasterMatchResp")]
  public class EndMasterMatchResp : global::ProtoBuf.IExtensible
  {
    public EndMasterMatchResp() {}
    /// <summary>
    /// Holds every received field for this class, since none is declared. It stays null until
    /// protobuf-net or a caller asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
