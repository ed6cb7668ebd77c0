/*
 * Declares protobuf-net message contracts for the requests and responses that end a match or
 * session in several game modes. Each class keeps its values in private backing fields and exposes
 * them as properties tagged with a fixed field number. Those numbers are the only identity a field
 * has on the wire, so a peer must use the same number for the same meaning. Repeated fields are
 * exposed as getter-only lists that the serializer fills in place. Every class implements
 * IExtensible, so data it does not map is held in a lazily created extension object rather than
 * dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace telnorix.proto.msg
{
    [Serializable(), ProtoContract(Name = @"EndCareerReq")]
    public partial class EndCareerReq : IExtensible
    {
        /// <summary>
        /// Request contract holding the main role's side, both home and away scores, per-role match
        /// data and three opposite-score breakdowns; its field numbers start at 2 and skip 6
        /// through 11.
        /// </summary>
        private uint _main_role_side;
        /// <summary>
        /// IsRequired false together with DefaultValue(0) means protobuf-net writes nothing when
        /// the value is 0, and a reader that finds the field absent leaves it at 0, so 0 and "not
        /// sent" look the same to the receiver.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"main_role_side", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint main_role_side
        {
            get { return _main_role_side; }
            set { _main_role_side = value; }
        }
        private uint _score_home;
        /// <summary>
        /// The key byte for field 3 with varint encoding is (3 &lt;&lt; 3) | 0 = 24; a score of 300
        /// then follows as the two varint bytes 0xAC 0x02.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"score_home", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint score_home
        {
            get { return _score_home; }
            set { _score_home = value; }
        }
        private uint _score_away;
        [ProtoMember(4, IsRequired = false, Name = @"score_away", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint score_away
        {
            get { return _score_away; }
            set { _score_away = value; }
        }
        /// <summary>
        /// The list is readonly and exposed without a setter, so deserialization appends decoded
        /// RoleMatchData entries to the existing instance; merging a second payload into the same
        /// object concatenates the lists rather than replacing them.
        /// </summary>
        private readonly List<RoleMatchData> _role_data = new List<RoleMatchData>();
        [ProtoMember(5, Name = @"role_data", DataFormat = DataFormat.Default)]
        public List<RoleMatchData> role_data
        {
            get { return _role_data; }
        }

        /// <summary>
        /// Field numbers here jump from 5 to 12, and the contract depends only on the numbers, not
        /// on their gaps or order. Numbers 1 to 15 still fit in a single key byte, for example (12
        /// &lt;&lt; 3) | 0 = 96.
        /// </summary>
        private uint _opposite_score_near;
        [ProtoMember(12, IsRequired = false, Name = @"opposite_score_near", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint opposite_score_near
        {
            get { return _opposite_score_near; }
            set { _opposite_score_near = value; }
        }
        private uint _opposite_score_middle;
        [ProtoMember(13, IsRequired = false, Name = @"opposite_score_middle", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint opposite_score_middle
        {
            get { return _opposite_score_middle; }
            set { _opposite_score_middle = value; }
        }
        private uint _opposite_score_shoot_far;
        [ProtoMember(14, IsRequired = false, Name = @"opposite_score_shoot_far", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint opposite_score_shoot_far
        {
            get { return _opposite_score_shoot_far; }
            set { _opposite_score_shoot_far = value; }
        }

        /// <summary>
        /// Holds wire fields that match no member of this class, so they survive a read-then-write
        /// round trip. Extensible.GetExtensionObject creates it only when createIfMissing is true
        /// and returns null otherwise.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable(), ProtoContract(Name = @"EndRegularReq")]
    public partial class EndRegularReq : IExtensible
    {
        /// <summary>
        /// Request with a rival score and a flag at fields 1 and 2; EndQualifyingReq and
        /// EndChallengeReq use the same two numbers, so a payload of one decodes cleanly as either
        /// of the others.
        /// </summary>
        private uint _rival_score;
        [ProtoMember(1, IsRequired = false, Name = @"rival_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint rival_score
        {
            get { return _rival_score; }
            set { _rival_score = value; }
        }
        /// <summary>
        /// The flag is carried as a plain unsigned varint with default 0, so a flag of 0 adds no
        /// bytes to the message.
        /// </summary>
        private uint _flag;
        [ProtoMember(2, IsRequired = false, Name = @"flag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable(), ProtoContract(Name = @"EndQualifyingReq")]
    public partial class EndQualifyingReq : IExtensible
    {
        /// <summary>
        /// Same field layout as EndRegularReq, but a separate contract type, so callers choose
        /// which class to use by context, not by anything in the bytes.
        /// </summary>
        private uint _rival_score;
        [ProtoMember(1, IsRequired = false, Name = @"rival_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint rival_score
        {
            get { return _rival_score; }
            set { _rival_score = value; }
        }
        private uint _flag;
        [ProtoMember(2, IsRequired = false, Name = @"flag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable(), ProtoContract(Name = @"EndChallengeReq")]
    public partial class EndChallengeReq : IExtensible
    {
        /// <summary>
        /// Third contract with rival_score at 1 and flag at 2; if both are 0 the serialized message
        /// is empty.
        /// </summary>
        private uint _rival_score;
        [ProtoMember(1, IsRequired = false, Name = @"rival_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint rival_score
        {
            get { return _rival_score; }
            set { _rival_score = value; }
        }
        private uint _flag;
        [ProtoMember(2, IsRequired = false, Name = @"flag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable(), ProtoContract(Name = @"EndCustomRoomReq")]
    public partial class EndCustomRoomReq : IExtensible
    {
        /// <summary>
        /// No mapped fields, so a fresh instance serializes to zero bytes and anything a sender
        /// includes ends up only in the extension object.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable(), ProtoContract(Name = @"EndEntertainmentReq")]
    public partial class EndEntertainmentReq : IExtensible
    {
        /// <summary>
        /// Same empty shape as EndCustomRoomReq; the message itself is the whole content, and any
        /// fields received are only reachable through the extension object.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable(), ProtoContract(Name = @"EndCorpsChampionShipReq")]
    public partial class EndCorpsChampionShipReq : IExtensible
    {
        /// <summary>
        /// Extends the rival_score and flag pair with an is_end value at field 3. A reader that
        /// only knows fields 1 and 2 would keep field 3 as unknown data rather than fail.
        /// </summary>
        private uint _rival_score;
        [ProtoMember(1, IsRequired = false, Name = @"rival_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint rival_score
        {
            get { return _rival_score; }
            set { _rival_score = value; }
        }
        private uint _flag;
        [ProtoMember(2, IsRequired = false, Name = @"flag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        /// <summary>
        /// Stored as uint rather than bool, so any value is accepted; only 0 is omitted when
        /// writing.
        /// </summary>
        private uint _is_end;
        [ProtoMember(3, IsRequired = false, Name = @"is_end", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint is_end
        {
            get { return _is_end; }
            set { _is_end = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable(), ProtoContract(Name = @"PVPEndChallengePlusResp")]
    public partial class PVPEndChallengePlusResp : IExtensible
    {
        /// <summary>
        /// IsRequired true makes protobuf-net write this field even when it is 0, unlike the
        /// optional fields above, so the response always carries a result value.
        /// </summary>
        private uint _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Two independent repeated lists of key-value entries for the home and away sides; an
        /// empty list writes nothing and a reader then sees an empty list, never null.
        /// </summary>
        private readonly List<KeyValueData> _home_awards = new List<KeyValueData>();
        [ProtoMember(2, Name = @"home_awards", DataFormat = DataFormat.Default)]
        public List<KeyValueData> home_awards
        {
            get { return _home_awards; }
        }

        private readonly List<KeyValueData> _away_awards = new List<KeyValueData>();
        [ProtoMember(3, Name = @"away_awards", DataFormat = DataFormat.Default)]
        public List<KeyValueData> away_awards
        {
            get { return _away_awards; }
        }

        /// <summary>
        /// Per-side game data, filled in place during deserialization like the award lists;
        /// main_data pairs with main_score and away_data with away_score by position in the
        /// contract only.
        /// </summary>
        private readonly List<GameData> _main_data = new List<GameData>();
        [ProtoMember(4, Name = @"main_data", DataFormat = DataFormat.Default)]
        public List<GameData> main_data
        {
            get { return _main_data; }
        }

        private readonly List<GameData> _away_data = new List<GameData>();
        [ProtoMember(5, Name = @"away_data", DataFormat = DataFormat.Default)]
        public List<GameData> away_data
        {
            get { return _away_data; }
        }

        /// <summary>
        /// Both side scores are required, so a 0-0 result is still written explicitly as two fields
        /// of one key byte and one value byte each.
        /// </summary>
        private uint _main_score;
        [ProtoMember(6, IsRequired = true, Name = @"main_score", DataFormat = DataFormat.TwosComplement)]
        public uint main_score
        {
            get { return _main_score; }
            set { _main_score = value; }
        }
        private uint _away_score;
        [ProtoMember(7, IsRequired = true, Name = @"away_score", DataFormat = DataFormat.TwosComplement)]
        public uint away_score
        {
            get { return _away_score; }
            set { _away_score = value; }
        }
        /// <summary>
        /// Starts as an empty string, so the getter does not return null on a fresh instance. With
        /// DefaultValue("") an empty name is not written.
        /// </summary>
        private string _off_name = string.Empty;
        [DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name = @"off_name", DataFormat = DataFormat.Default)]
        public string off_name
        {
            get { return _off_name; }
            set { _off_name = value; }
        }
        /// <summary>
        /// Unlike main_score and away_score, this score is optional, so a value of 0 is not
        /// written.
        /// </summary>
        private uint _score;
        [ProtoMember(9, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// Keeps fields from the peer that this response does not declare, so re-serializing the
        /// object passes them on unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable(), ProtoContract(Name = @"EndPracticePveResp")]
    public partial class EndPracticePveResp : IExtensible
    {
        /// <summary>
        /// Response with no mapped fields; its presence alone is the reply, and a fresh instance
        /// encodes to zero bytes.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable(), ProtoContract(Name = @"EndRegularResp")]
    public partial class EndRegularResp : IExtensible
    {
        /// <summary>
        /// All six fields are optional with default 0, so a response where every counter is 0 and
        /// league_info is empty serializes to zero bytes.
        /// </summary>
        private uint _score;
        [ProtoMember(1, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        private uint _race_times;
        [ProtoMember(2, IsRequired = false, Name = @"race_times", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint race_times
        {
            get { return _race_times; }
            set { _race_times = value; }
        }
        private uint _win_times;
        [ProtoMember(3, IsRequired = false, Name = @"win_times", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint win_times
        {
            get { return _win_times; }
            set { _win_times = value; }
        }
        private uint _max_winning_streak;
        [ProtoMember(4, IsRequired = false, Name = @"max_winning_streak", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint max_winning_streak
        {
            get { return _max_winning_streak; }
            set { _max_winning_streak = value; }
        }
        /// <summary>
        /// Not marked packed, so each element is written as its own field 5 entry; three values
        /// such as 1, 2, 3 produce three key-value pairs of two bytes each. Element order is
        /// preserved.
        /// </summary>
        private readonly List<uint> _league_info = new List<uint>();
        [ProtoMember(5, Name = @"league_info", DataFormat = DataFormat.TwosComplement)]
        public List<uint> league_info
        {
            get { return _league_info; }
        }

        private uint _league_extra_score;
        [ProtoMember(6, IsRequired = false, Name = @"league_extra_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint league_extra_score
        {
            get { return _league_extra_score; }
            set { _league_extra_score = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable(), ProtoContract(Name = @"EndQualifyingResp")]
    public partial class EndQualifyingResp : IExtensible
    {
        /// <summary>
        /// Fields 1 to 6 repeat EndRegularResp's numbers and types, so an EndRegularResp payload
        /// decodes into this class with fields 7 onward left at their defaults.
        /// </summary>
        private uint _score;
        [ProtoMember(1, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        private uint _race_times;
        [ProtoMember(2, IsRequired = false, Name = @"race_times", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint race_times
        {
            get { return _race_times; }
            set { _race_times = value; }
        }
        private uint _win_times;
        [ProtoMember(3, IsRequired = false, Name = @"win_times", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint win_times
        {
            get { return _win_times; }
            set { _win_times = value; }
        }
        private uint _max_winning_streak;
        [ProtoMember(4, IsRequired = false, Name = @"max_winning_streak", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint max_winning_streak
        {
            get { return _max_winning_streak; }
            set { _max_winning_streak = value; }
        }
        private readonly List<uint> _league_info = new List<uint>();
        [ProtoMember(5, Name = @"league_info", DataFormat = DataFormat.TwosComplement)]
        public List<uint> league_info
        {
            get { return _league_info; }
        }

        private uint _league_extra_score;
        [ProtoMember(6, IsRequired = false, Name = @"league_extra_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint league_extra_score
        {
            get { return _league_extra_score; }
            set { _league_extra_score = value; }
        }
        /// <summary>
        /// The reward value and its flag are separate optional fields, so either can be 0 and
        /// omitted independently of the other.
        /// </summary>
        private uint _grade_awards;
        [ProtoMember(7, IsRequired = false, Name = @"grade_awards", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint grade_awards
        {
            get { return _grade_awards; }
            set { _grade_awards = value; }
        }
        private uint _grade_awards_flag;
        [ProtoMember(8, IsRequired = false, Name = @"grade_awards_flag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint grade_awards_flag
        {
            get { return _grade_awards_flag; }
            set { _grade_awards_flag = value; }
        }
        private uint _combo_win;
        [ProtoMember(9, IsRequired = false, Name = @"combo_win", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint combo_win
        {
            get { return _combo_win; }
            set { _combo_win = value; }
        }
        /// <summary>
        /// Nested message that defaults to null; when null it is not written, and after reading it
        /// stays null unless field 10 was present, so callers must check before dereferencing.
        /// </summary>
        private QualifyingStatsInfo _qualifying_stats_info;
        [DefaultValue(null)]
        [ProtoMember(10, IsRequired = false, Name = @"qualifying_stats_info", DataFormat = DataFormat.Default)]
        public QualifyingStatsInfo qualifying_stats_info
        {
            get { return _qualifying_stats_info; }
            set { _qualifying_stats_info = value; }
        }
        private uint _max_history_score;
        [ProtoMember(11, IsRequired = false, Name = @"max_history_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint max_history_score
        {
            get { return _max_history_score; }
            set { _max_history_score = value; }
        }
        private uint _mvp_times;
        [ProtoMember(12, IsRequired = false, Name = @"mvp_times", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint mvp_times
        {
            get { return _mvp_times; }
            set { _mvp_times = value; }
        }
        private uint _normal_score;
        [ProtoMember(13, IsRequired = false, Name = @"normal_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint normal_score
        {
            get { return _normal_score; }
            set { _normal_score = value; }
        }
        private uint _scream_score;
        [ProtoMember(14, IsRequired = false, Name = @"scream_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint scream_score
        {
            get { return _scream_score; }
            set { _scream_score = value; }
        }
        /// <summary>
        /// Also null unless field 15 arrives, independent of scream_score at field 14, which may be
        /// non-zero while this object is absent.
        /// </summary>
        private ScreamScoreInfo _scream_info;
        [DefaultValue(null)]
        [ProtoMember(15, IsRequired = false, Name = @"scream_info", DataFormat = DataFormat.Default)]
        public ScreamScoreInfo scream_info
        {
            get { return _scream_info; }
            set { _scream_info = value; }
        }
        /// <summary>
        /// From field 16 on, each key needs two bytes, because (16 &lt;&lt; 3) | 0 = 128 no longer
        /// fits in one varint byte.
        /// </summary>
        private uint _is_star;
        [ProtoMember(16, IsRequired = false, Name = @"is_star", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint is_star
        {
            get { return _is_star; }
            set { _is_star = value; }
        }
        private uint _stamp_times;
        [ProtoMember(17, IsRequired = false, Name = @"stamp_times", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint stamp_times
        {
            get { return _stamp_times; }
            set { _stamp_times = value; }
        }
        private uint _seaon_awards_flag;
        [ProtoMember(18, IsRequired = false, Name = @"seaon_awards_flag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint seaon_awards_flag
        {
            get { return _seaon_awards_flag; }
            set { _seaon_awards_flag = value; }
        }
        private uint _total_score;
        [ProtoMember(19, IsRequired = false, Name = @"total_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint total_score
        {
            get { return _total_score; }
            set { _total_score = value; }
        }
        /// <summary>
        /// The only signed field in these contracts. Under TwosComplement a negative value is
        /// sign-extended to 64 bits, so -1 is written as a ten-byte varint, while positive values
        /// encode the same as the uint fields.
        /// </summary>
        private int _role_score;
        [ProtoMember(20, IsRequired = false, Name = @"role_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int role_score
        {
            get { return _role_score; }
            set { _role_score = value; }
        }
        private uint _role_season_times;
        [ProtoMember(21, IsRequired = false, Name = @"role_season_times", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint role_season_times
        {
            get { return _role_season_times; }
            set { _role_season_times = value; }
        }
        /// <summary>
        /// As in the other contracts, unmatched wire fields, such as field numbers above 21, are
        /// kept here for round-tripping.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
