/*
 * Defines protobuf-net message contracts with no behaviour of their own: each property is bound to
 * a numbered protobuf field through ProtoMember, and the protobuf-net Serializer reads and writes
 * instances through those attributes. Some messages nest others, such as EndWeekResp holding a
 * WeekMatchInfo and the two PVP messages carrying lists of MatchRoleData, GameData and
 * KeyValueData. No state is shared between instances. Each class keeps its own extension object
 * for fields it does not declare. Repeated fields have getters only, so callers fill them with Add
 * before serializing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using ProtoBuf;
namespace telnorix.proto.msg {
    /// <summary>
    /// Every member is an optional uint, with tags 1 to 18 in declaration order. Because each
    /// carries DefaultValue(0), protobuf-net omits any field that holds zero, so an instance with
    /// all zeros encodes to no bytes apart from retained extension data. A reader cannot tell an
    /// absent field from an explicit zero; both come back as 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ScreamScoreInfo")]
    public class ScreamScoreInfo : IExtensible {
        private uint _mvp;
        /// <summary>
        /// TwosComplement writes the uint as a plain varint. For example, mvp = 300 encodes as key
        /// 0x08 (tag 1 shifted left by 3, wire type 0) followed by 0xAC 0x02, three bytes in all.
        /// The largest uint takes 5 value bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"mvp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mvp {
            get { return _mvp; }
            set { _mvp = value; }
        }
        private uint _score_king;
        [ProtoMember(2, IsRequired = false, Name = @"score_king", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_king {
            get { return _score_king; }
            set { _score_king = value; }
        }
        private uint _block_king;
        [ProtoMember(3, IsRequired = false, Name = @"block_king", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint block_king {
            get { return _block_king; }
            set { _block_king = value; }
        }
        private uint _steal_king;
        [ProtoMember(4, IsRequired = false, Name = @"steal_king", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint steal_king {
            get { return _steal_king; }
            set { _steal_king = value; }
        }
        private uint _assist_king;
        [ProtoMember(5, IsRequired = false, Name = @"assist_king", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint assist_king {
            get { return _assist_king; }
            set { _assist_king = value; }
        }
        private uint _rebound_king;
        [ProtoMember(6, IsRequired = false, Name = @"rebound_king", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rebound_king {
            get { return _rebound_king; }
            set { _rebound_king = value; }
        }
        private uint _two_win;
        [ProtoMember(7, IsRequired = false, Name = @"two_win", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint two_win {
            get { return _two_win; }
            set { _two_win = value; }
        }
        private uint _three_win;
        [ProtoMember(8, IsRequired = false, Name = @"three_win", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint three_win {
            get { return _three_win; }
            set { _three_win = value; }
        }
        private uint _four_win;
        [ProtoMember(9, IsRequired = false, Name = @"four_win", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint four_win {
            get { return _four_win; }
            set { _four_win = value; }
        }
        private uint _five_win_up;
        [ProtoMember(10, IsRequired = false, Name = @"five_win_up", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint five_win_up {
            get { return _five_win_up; }
            set { _five_win_up = value; }
        }
        private uint _two_grade;
        [ProtoMember(11, IsRequired = false, Name = @"two_grade", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint two_grade {
            get { return _two_grade; }
            set { _two_grade = value; }
        }
        private uint _three_grade_up;
        [ProtoMember(12, IsRequired = false, Name = @"three_grade_up", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint three_grade_up {
            get { return _three_grade_up; }
            set { _three_grade_up = value; }
        }
        private uint _not_passive;
        [ProtoMember(13, IsRequired = false, Name = @"not_passive", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint not_passive {
            get { return _not_passive; }
            set { _not_passive = value; }
        }
        private uint _pick_and_role;
        /// <summary>
        /// Tags 1 to 15 fit their field key in one byte. From tag 16 onward, as with kill_goal
        /// below, the key (16 &lt;&lt; 3 = 128) needs a two-byte varint.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = @"pick_and_role", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pick_and_role {
            get { return _pick_and_role; }
            set { _pick_and_role = value; }
        }
        private uint _open_pass;
        [ProtoMember(15, IsRequired = false, Name = @"open_pass", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint open_pass {
            get { return _open_pass; }
            set { _open_pass = value; }
        }
        private uint _kill_goal;
        /// <summary>
        /// Tag 16 is the first tag in this class whose key takes two bytes on the wire. Renumbering
        /// a field changes its encoding and breaks compatibility with peers using the current
        /// numbers.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = @"kill_goal", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint kill_goal {
            get { return _kill_goal; }
            set { _kill_goal = value; }
        }
        private uint _is_mvp;
        [ProtoMember(17, IsRequired = false, Name = @"is_mvp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_mvp {
            get { return _is_mvp; }
            set { _is_mvp = value; }
        }
        private uint _fashion;
        [ProtoMember(18, IsRequired = false, Name = @"fashion", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fashion {
            get { return _fashion; }
            set { _fashion = value; }
        }
        /// <summary>
        /// Holds any fields read from the wire whose tag this class does not declare. Keeping them
        /// lets a message that passes through this code be written out again without losing data
        /// from a peer with a wider schema.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Called by protobuf-net during reads and writes. When createIfMissing is true, the helper
        /// allocates the extension store on first use through the ref field. Otherwise a message
        /// that never met unknown fields can keep it null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The seven scalar fields are optional uints that are omitted when zero. grade_awards is the
    /// only repeated field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EndChallengeResp")]
    public class EndChallengeResp : IExtensible {
        private uint _score;
        [ProtoMember(1, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score {
            get { return _score; }
            set { _score = value; }
        }
        private uint _is_upgrade;
        [ProtoMember(2, IsRequired = false, Name = @"is_upgrade", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_upgrade {
            get { return _is_upgrade; }
            set { _is_upgrade = value; }
        }
        private uint _ranking;
        [ProtoMember(3, IsRequired = false, Name = @"ranking", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ranking {
            get { return _ranking; }
            set { _ranking = value; }
        }
        private uint _race_times;
        [ProtoMember(4, IsRequired = false, Name = @"race_times", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint race_times {
            get { return _race_times; }
            set { _race_times = value; }
        }
        private uint _win_times;
        [ProtoMember(5, IsRequired = false, Name = @"win_times", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint win_times {
            get { return _win_times; }
            set { _win_times = value; }
        }
        private uint _max_winning_streak;
        [ProtoMember(6, IsRequired = false, Name = @"max_winning_streak", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_winning_streak {
            get { return _max_winning_streak; }
            set { _max_winning_streak = value; }
        }
        private uint _winning_streak;
        [ProtoMember(7, IsRequired = false, Name = @"winning_streak", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint winning_streak {
            get { return _winning_streak; }
            set { _winning_streak = value; }
        }
        /// <summary>
        /// The list is created once and never replaced; on deserialization, entries read from the
        /// wire are added to it. Because IsPacked is not set, each element is written with its own
        /// key. For example, [1, 2] under tag 8 becomes 0x40 0x01 0x40 0x02, and an empty list
        /// writes nothing.
        /// </summary>
        private readonly List<uint> _grade_awards = new List<uint>();
        [ProtoMember(8, Name = @"grade_awards", DataFormat = DataFormat.TwosComplement)]
        public List<uint> grade_awards {
            get { return _grade_awards; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Declares no fields, so it serializes to zero bytes unless unknown fields were kept in its
    /// extension object. Its presence alone is the whole content.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EndCustomRoomResp")]
    public class EndCustomRoomResp : IExtensible {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Like EndCustomRoomResp, it has no fields. It encodes to nothing beyond retained extension
    /// data.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EndEntertainmentResp")]
    public class EndEntertainmentResp : IExtensible {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Wraps a single nested message, so the whole payload is either empty or one length-delimited
    /// WeekMatchInfo under tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EndWeekResp")]
    public class EndWeekResp : IExtensible {
        private WeekMatchInfo _info;
        /// <summary>
        /// With DefaultValue(null), a null info is skipped when writing. After reading a message
        /// without tag 1, info stays null, so readers should check it before use.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeekMatchInfo info {
            get { return _info; }
            set { _info = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// id is the only required field in this class. time and finish are optional and omitted when
    /// zero.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EndPracticeResp")]
    public class EndPracticeResp : IExtensible {
        private uint _id;
        /// <summary>
        /// IsRequired = true with no DefaultValue makes protobuf-net write id even when it is 0.
        /// The key 0x08 and at least one value byte are always present.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public uint id {
            get { return _id; }
            set { _id = value; }
        }
        private uint _time;
        [ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time {
            get { return _time; }
            set { _time = value; }
        }
        private uint _finish;
        [ProtoMember(3, IsRequired = false, Name = @"finish", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint finish {
            get { return _finish; }
            set { _finish = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// star_value is a scalar. The other two members are lists of nested messages that are filled
    /// by adding to the getter-only collections.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EndCareerResp")]
    public class EndCareerResp : IExtensible {
        private uint _star_value;
        [ProtoMember(1, IsRequired = false, Name = @"star_value", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint star_value {
            get { return _star_value; }
            set { _star_value = value; }
        }
        private readonly List<ChapterProto> _chapters = new List<ChapterProto>();
        /// <summary>
        /// Each ChapterProto is written as its own length-delimited record under tag 2 (key 0x12),
        /// so order within the list is kept on the wire. An empty list contributes no bytes.
        /// </summary>
        [ProtoMember(2, Name = @"chapters", DataFormat = DataFormat.Default)]
        public List<ChapterProto> chapters {
            get { return _chapters; }
        }
        private readonly List<MatchRoleInfo> _info = new List<MatchRoleInfo>();
        /// <summary>
        /// The property is named info, like the single field in EndWeekResp, but here it is a
        /// repeated list of MatchRoleInfo under tag 3.
        /// </summary>
        [ProtoMember(3, Name = @"info", DataFormat = DataFormat.Default)]
        public List<MatchRoleInfo> info {
            get { return _info; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Exactly four members are required here: match_type, league_type, result and exit_type, and
    /// they are written even when zero. Everything else is optional or repeated. Tags run from 1 to
    /// 25, and tags 16 to 25 need two-byte keys.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PVPEndGameToPlat")]
    public class PVPEndGameToPlat : IExtensible {
        private MatchType _match_type;
        /// <summary>
        /// Enum members with TwosComplement are written as the varint of the enum's numeric value,
        /// so adding or renumbering enum values changes what peers decode.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"match_type", DataFormat = DataFormat.TwosComplement)]
        public MatchType match_type {
            get { return _match_type; }
            set { _match_type = value; }
        }
        private LeagueType _league_type;
        [ProtoMember(2, IsRequired = true, Name = @"league_type", DataFormat = DataFormat.TwosComplement)]
        public LeagueType league_type {
            get { return _league_type; }
            set { _league_type = value; }
        }
        private uint _result;
        /// <summary>
        /// Required here, unlike result in PVPEndPlatToGame, which is optional with a zero default.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public uint result {
            get { return _result; }
            set { _result = value; }
        }
        private ExitMatchType _exit_type;
        [ProtoMember(4, IsRequired = true, Name = @"exit_type", DataFormat = DataFormat.TwosComplement)]
        public ExitMatchType exit_type {
            get { return _exit_type; }
            set { _exit_type = value; }
        }
        private uint _main_role_side;
        [ProtoMember(5, IsRequired = false, Name = @"main_role_side", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint main_role_side {
            get { return _main_role_side; }
            set { _main_role_side = value; }
        }
        private uint _score_home;
        [ProtoMember(6, IsRequired = false, Name = @"score_home", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_home {
            get { return _score_home; }
            set { _score_home = value; }
        }
        private uint _score_away;
        [ProtoMember(7, IsRequired = false, Name = @"score_away", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_away {
            get { return _score_away; }
            set { _score_away = value; }
        }
        private ulong _game_id;
        /// <summary>
        /// A ulong is also a plain varint. Values up to 127 take one byte, while values at or above
        /// 2^63 need the full ten bytes.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"game_id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong game_id {
            get { return _game_id; }
            set { _game_id = value; }
        }
        /// <summary>
        /// Starts as an empty string, which matches DefaultValue(""). An empty name is therefore
        /// not written, and an absent field reads back as "" rather than null.
        /// </summary>
        private string _rival_name = string.Empty;
        /// <summary>
        /// Strings are length-delimited. For tag 12 the key is (12 &lt;&lt; 3) | 2 = 0x62, then the
        /// UTF-8 byte length as a varint, then the bytes.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"rival_name", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rival_name {
            get { return _rival_name; }
            set { _rival_name = value; }
        }
        /// <summary>
        /// Tags 12 and 13 are declared before tags 9 to 11. Protobuf decoders accept fields in any
        /// order, so declaration position has no meaning; only the tag number identifies the field.
        /// </summary>
        private readonly List<MatchRoleData> _data = new List<MatchRoleData>();
        [ProtoMember(13, Name = @"data", DataFormat = DataFormat.Default)]
        public List<MatchRoleData> data {
            get { return _data; }
        }
        private uint _rival_score;
        /// <summary>
        /// Tag 9 sits after tags 12 and 13 in the source. Adding a new field needs an unused
        /// number, and 26 is the first free one above the highest tag used here.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"rival_score", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rival_score {
            get { return _rival_score; }
            set { _rival_score = value; }
        }
        private uint _team_score;
        [ProtoMember(10, IsRequired = false, Name = @"team_score", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint team_score {
            get { return _team_score; }
            set { _team_score = value; }
        }
        private uint _winning_streak;
        [ProtoMember(11, IsRequired = false, Name = @"winning_streak", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint winning_streak {
            get { return _winning_streak; }
            set { _winning_streak = value; }
        }
        private uint _kill_goal;
        [ProtoMember(14, IsRequired = false, Name = @"kill_goal", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint kill_goal {
            get { return _kill_goal; }
            set { _kill_goal = value; }
        }
        private uint _score_king;
        [ProtoMember(15, IsRequired = false, Name = @"score_king", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_king {
            get { return _score_king; }
            set { _score_king = value; }
        }
        private uint _rebound_king;
        [ProtoMember(16, IsRequired = false, Name = @"rebound_king", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rebound_king {
            get { return _rebound_king; }
            set { _rebound_king = value; }
        }
        private uint _block_king;
        [ProtoMember(17, IsRequired = false, Name = @"block_king", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint block_king {
            get { return _block_king; }
            set { _block_king = value; }
        }
        private uint _assist_king;
        [ProtoMember(18, IsRequired = false, Name = @"assist_king", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint assist_king {
            get { return _assist_king; }
            set { _assist_king = value; }
        }
        private uint _steal_king;
        [ProtoMember(19, IsRequired = false, Name = @"steal_king", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint steal_king {
            get { return _steal_king; }
            set { _steal_king = value; }
        }
        private uint _mvp;
        [ProtoMember(20, IsRequired = false, Name = @"mvp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mvp {
            get { return _mvp; }
            set { _mvp = value; }
        }
        private readonly List<GameData> _main_data = new List<GameData>();
        /// <summary>
        /// main_data and away_data share the GameData type but use different tags, 21 and 22.
        /// Entries stay apart on the wire only by tag, and swapping the numbers would swap the
        /// lists for any peer.
        /// </summary>
        [ProtoMember(21, Name = @"main_data", DataFormat = DataFormat.Default)]
        public List<GameData> main_data {
            get { return _main_data; }
        }
        private readonly List<GameData> _away_data = new List<GameData>();
        [ProtoMember(22, Name = @"away_data", DataFormat = DataFormat.Default)]
        public List<GameData> away_data {
            get { return _away_data; }
        }
        private string _play_game_id = string.Empty;
        [ProtoMember(23, IsRequired = false, Name = @"play_game_id", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string play_game_id {
            get { return _play_game_id; }
            set { _play_game_id = value; }
        }
        private string _off_name = string.Empty;
        [ProtoMember(24, IsRequired = false, Name = @"off_name", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string off_name {
            get { return _off_name; }
            set { _off_name = value; }
        }
        /// <summary>
        /// A repeated string field. Each element is written as its own length-delimited entry under
        /// tag 25, and an empty string element still produces a key and a zero length.
        /// </summary>
        private readonly List<string> _user_acc_id = new List<string>();
        [ProtoMember(25, Name = @"user_acc_id", DataFormat = DataFormat.Default)]
        public List<string> user_acc_id {
            get { return _user_acc_id; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Its first six tags carry a different set of fields from PVPEndGameToPlat, so the two classes
    /// cannot decode each other's bytes meaningfully despite sharing some field names. match_type,
    /// league_type and exit_type are required, and result is optional.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PVPEndPlatToGame")]
    public class PVPEndPlatToGame : IExtensible {
        private MatchType _match_type;
        [ProtoMember(1, IsRequired = true, Name = @"match_type", DataFormat = DataFormat.TwosComplement)]
        public MatchType match_type {
            get { return _match_type; }
            set { _match_type = value; }
        }
        private LeagueType _league_type;
        [ProtoMember(2, IsRequired = true, Name = @"league_type", DataFormat = DataFormat.TwosComplement)]
        public LeagueType league_type {
            get { return _league_type; }
            set { _league_type = value; }
        }
        private uint _result;
        /// <summary>
        /// Unlike result in PVPEndGameToPlat, this one is optional with a zero default. A result of
        /// 0 is therefore not written and reads back as 0 when absent.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result {
            get { return _result; }
            set { _result = value; }
        }
        private readonly List<KeyValueData> _home_awards = new List<KeyValueData>();
        /// <summary>
        /// home_awards and away_awards hold the same KeyValueData type under tags 4 and 5. Each
        /// entry is its own length-delimited record, and duplicates are kept as separate entries,
        /// since nothing here merges them by key.
        /// </summary>
        [ProtoMember(4, Name = @"home_awards", DataFormat = DataFormat.Default)]
        public List<KeyValueData> home_awards {
            get { return _home_awards; }
        }
        private readonly List<KeyValueData> _away_awards = new List<KeyValueData>();
        [ProtoMember(5, Name = @"away_awards", DataFormat = DataFormat.Default)]
        public List<KeyValueData> away_awards {
            get { return _away_awards; }
        }
        private ExitMatchType _exit_type;
        /// <summary>
        /// Required even though it follows optional and repeated tags. Required status depends only
        /// on IsRequired, not on position.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"exit_type", DataFormat = DataFormat.TwosComplement)]
        public ExitMatchType exit_type {
            get { return _exit_type; }
            set { _exit_type = value; }
        }
        private uint _score;
        [ProtoMember(7, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score {
            get { return _score; }
            set { _score = value; }
        }
        private uint _race_times;
        [ProtoMember(8, IsRequired = false, Name = @"race_times", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint race_times {
            get { return _race_times; }
            set { _race_times = value; }
        }
        private uint _win_times;
        [ProtoMember(9, IsRequired = false, Name = @"win_times", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint win_times {
            get { return _win_times; }
            set { _win_times = value; }
        }
        private uint _max_winning_streak;
        [ProtoMember(10, IsRequired = false, Name = @"max_winning_streak", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_winning_streak {
            get { return _max_winning_streak; }
            set { _max_winning_streak = value; }
        }
        private uint _ranking;
        [ProtoMember(11, IsRequired = false, Name = @"ranking", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ranking {
            get { return _ranking; }
            set { _ranking = value; }
        }
        private uint _is_upgrade;
        [ProtoMember(12, IsRequired = false, Name = @"is_upgrade", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_upgrade {
            get { return _is_upgrade; }
            set { _is_upgrade = value; }
        }
        private readonly List<uint> _league_info = new List<uint>();
        /// <summary>
        /// A repeated uint list without packing, so every element costs its own one-byte key (0x68)
        /// plus its varint value.
        /// </summary>
        [ProtoMember(13, Name = @"league_info", DataFormat = DataFormat.TwosComplement)]
        public List<uint> league_info {
            get { return _league_info; }
        }
        private uint _league_extra_score;
        /// <summary>
        /// Optional like the other counters. A zero bonus is omitted and is read back as 0.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = @"league_extra_score", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint league_extra_score {
            get { return _league_extra_score; }
            set { _league_extra_score = value; }
        }
        private uint _winning_streak;
        [ProtoMember(15, IsRequired = false, Name = @"winning_streak", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint winning_streak {
            get { return _winning_streak; }
            set { _winning_streak = value; }
        }
        private readonly List<KeyValueData> _max_income = new List<KeyValueData>();
        /// <summary>
        /// The highest tag in this class. It is a repeated KeyValueData list like the award lists,
        /// and is filled through Add because the property has no setter.
        /// </summary>
        [ProtoMember(16, Name = @"max_income", DataFormat = DataFormat.Default)]
        public List<KeyValueData> max_income {
            get { return _max_income; }
        }
        /// <summary>
        /// Same role as the extension field in the other classes: it keeps undeclared fields from
        /// the wire so they survive being written out again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
