/*
 * Declares six protobuf-net message contracts for configuration records, each a flat set of get
 * and set properties bound to fixed field numbers. The classes do not reference one another and
 * share no state; each is serialized on its own and can be filled in any order. Unsigned integers
 * are written as varints, the single float as a fixed 32-bit value and text as length-prefixed
 * strings. A property equal to its declared default is skipped on write and keeps its initial
 * value on read. Each class keeps unknown fields in a private extension object so they survive
 * re-serialization.
 */
namespace telnorix.proto.config
{
    /// <summary>
    /// The widest contract here, with fields 1 to 26. Numbers 1 to 15 fit a one-byte key, while 16
    /// to 26 need two key bytes. Field numbers, not names or declaration order, decide decoding, so
    /// existing numbers must not be renumbered or reused.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingNewerConfig")]
    public class QualifyingNewerConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The parameterless constructor lets protobuf-net create the instance before it sets
        /// fields. Fields absent from the input keep their initializer values: 0 for numbers and
        /// string.Empty for text.
        /// </summary>
        public QualifyingNewerConfig() {}
        
        /// <summary>
        /// Written as key 0x08 followed by a varint, so score 300 becomes 0x08 0xAC 0x02. A score
        /// of 0 is skipped on write, so a missing field and an explicit zero both read back as 0.
        /// </summary>
        private uint _score;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// Length-prefixed text: title "abc" is written as 0x12 0x03 followed by the three
        /// characters' UTF-8 bytes. Empty text is not written and reads back as string.Empty from
        /// the initializer.
        /// </summary>
        private string _title = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private uint _star;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint star
        {
            get { return _star; }
            set { _star = value; }
        }
        /// <summary>
        /// The icon strings under fields 4, 9, 11 and 13 are stored as given; an icon of "" is
        /// omitted on write.
        /// </summary>
        private string _icon = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private uint _upgrade_score;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"upgrade_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint upgrade_score
        {
            get { return _upgrade_score; }
            set { _upgrade_score = value; }
        }
        /// <summary>
        /// section and sub_section (field 14, key 0x70) are independent uints, and this class
        /// checks no relation between them.
        /// </summary>
        private uint _section;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint section
        {
            get { return _section; }
            set { _section = value; }
        }
        private uint _mail_id;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mail_id
        {
            get { return _mail_id; }
            set { _mail_id = value; }
        }
        private uint _award_id;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint award_id
        {
            get { return _award_id; }
            set { _award_id = value; }
        }
        private string _award_icon = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"award_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string award_icon
        {
            get { return _award_icon; }
            set { _award_icon = value; }
        }
        /// <summary>
        /// award_id (8), awardpack_id (10) and year_awardpack (26) are separate varint fields, and
        /// setting one has no effect on the others.
        /// </summary>
        private uint _awardpack_id;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"awardpack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardpack_id
        {
            get { return _awardpack_id; }
            set { _awardpack_id = value; }
        }
        private string _icon_small = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"icon_small", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon_small
        {
            get { return _icon_small; }
            set { _icon_small = value; }
        }
        private uint _combo;
        /// <summary>
        /// Field 12 has key byte 0x60, from (12 &lt;&lt; 3) | 0, so combo 5 is the two bytes 0x60
        /// 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"combo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint combo
        {
            get { return _combo; }
            set { _combo = value; }
        }
        private string _icon_board = string.Empty;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"icon_board", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon_board
        {
            get { return _icon_board; }
            set { _icon_board = value; }
        }
        private uint _sub_section;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sub_section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sub_section
        {
            get { return _sub_section; }
            set { _sub_section = value; }
        }
        /// <summary>
        /// Field 15 is the last number with a single-byte key, 0x78, from (15 &lt;&lt; 3) | 0.
        /// </summary>
        private uint _team_ai;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"team_ai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint team_ai
        {
            get { return _team_ai; }
            set { _team_ai = value; }
        }
        /// <summary>
        /// From here on keys take two bytes: field 16 as a varint gives tag 128, written 0x80 0x01
        /// before the value.
        /// </summary>
        private uint _enemy_ai;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"enemy_ai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint enemy_ai
        {
            get { return _enemy_ai; }
            set { _enemy_ai = value; }
        }
        private string _sub_league_icon = string.Empty;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sub_league_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sub_league_icon
        {
            get { return _sub_league_icon; }
            set { _sub_league_icon = value; }
        }
        private string _dan_word_effect = string.Empty;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"dan_word_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dan_word_effect
        {
            get { return _dan_word_effect; }
            set { _dan_word_effect = value; }
        }
        private uint _show_rule;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"show_rule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_rule
        {
            get { return _show_rule; }
            set { _show_rule = value; }
        }
        /// <summary>
        /// win_score and lose_score are unsigned, so neither can hold a negative value;
        /// uint.MaxValue would be written as the five varint bytes FF FF FF FF 0F.
        /// </summary>
        private uint _win_score;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"win_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint win_score
        {
            get { return _win_score; }
            set { _win_score = value; }
        }
        private uint _lose_score;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"lose_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lose_score
        {
            get { return _lose_score; }
            set { _lose_score = value; }
        }
        /// <summary>
        /// The only float in the file. FixedSize always writes four little-endian bytes after key
        /// 0xB5 0x01 (field 22, wire type 5), so 0.5f becomes 0xB5 0x01 0x00 0x00 0x00 0x3F. A
        /// value of 0.0f equals the default and is omitted.
        /// </summary>
        private float _beyond_percent;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"beyond_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float beyond_percent
        {
            get { return _beyond_percent; }
            set { _beyond_percent = value; }
        }
        /// <summary>
        /// Position and scale are text here, not numbers, so their format is whatever the writer
        /// put in the string; this class neither parses nor validates it.
        /// </summary>
        private string _dan_effect_pos = string.Empty;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"dan_effect_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dan_effect_pos
        {
            get { return _dan_effect_pos; }
            set { _dan_effect_pos = value; }
        }
        private string _dan_effect_scale = string.Empty;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"dan_effect_scale", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dan_effect_scale
        {
            get { return _dan_effect_scale; }
            set { _dan_effect_scale = value; }
        }
        /// <summary>
        /// Field 25 gives tag 200, written 0xC8 0x01 before the value.
        /// </summary>
        private uint _pre_limit;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"pre_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pre_limit
        {
            get { return _pre_limit; }
            set { _pre_limit = value; }
        }
        /// <summary>
        /// Field 26 as a varint gives tag 208, written 0xD0 0x01. It is the highest number in this
        /// class, so unused numbers such as 27 remain free for new properties.
        /// </summary>
        private uint _year_awardpack;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"year_awardpack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint year_awardpack
        {
            get { return _year_awardpack; }
            set { _year_awardpack = value; }
        }
        /// <summary>
        /// Fields this class does not declare are kept here, not dropped, when a record is read and
        /// written again. The member is private and the accessor is an explicit IExtensible
        /// implementation, so it can be reached only through that interface.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A season record with a uint under field 1 and eleven string fields under 2 to 12. Times are
    /// carried as strings, so comparing start_time with end_time needs parsing; this class only
    /// stores the text and enforces no order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingNewerSeasonConfig")]
    public class QualifyingNewerSeasonConfig : global::ProtoBuf.IExtensible
    {
        public QualifyingNewerSeasonConfig() {}
        
        /// <summary>
        /// season is the only numeric field here: 0 is not written and reads back as 0.
        /// </summary>
        private uint _season;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season
        {
            get { return _season; }
            set { _season = value; }
        }
        private string _start_time = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private string _end_time = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        /// <summary>
        /// The award fields are plain text, so any list or reference structure inside them is just
        /// characters to the serializer.
        /// </summary>
        private string _season_award = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"season_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string season_award
        {
            get { return _season_award; }
            set { _season_award = value; }
        }
        private string _season_other_award = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"season_other_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string season_other_award
        {
            get { return _season_other_award; }
            set { _season_other_award = value; }
        }
        private string _role_show = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"role_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string role_show
        {
            get { return _role_show; }
            set { _role_show = value; }
        }
        /// <summary>
        /// The show fields under 6, 7, 8 and 10 are text like the rest and are each omitted when
        /// empty, so a season with none of them set writes only its other non-empty fields.
        /// </summary>
        private string _bg_show = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bg_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bg_show
        {
            get { return _bg_show; }
            set { _bg_show = value; }
        }
        private string _effect_show = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"effect_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string effect_show
        {
            get { return _effect_show; }
            set { _effect_show = value; }
        }
        private string _open_time = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_time
        {
            get { return _open_time; }
            set { _open_time = value; }
        }
        private string _role_name_show = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"role_name_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string role_name_show
        {
            get { return _role_name_show; }
            set { _role_name_show = value; }
        }
        /// <summary>
        /// offset and scale, under fields 11 and 12, use keys 0x5A and 0x62. An empty value costs
        /// no bytes because it is skipped.
        /// </summary>
        private string _offset = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string offset
        {
            get { return _offset; }
            set { _offset = value; }
        }
        private string _scale = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string scale
        {
            get { return _scale; }
            set { _scale = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Three fields: win_times and extra_score as varints and rewards as text. Its numbers, types
    /// and formats match LadderLeagueExtraScoreConfig field for field, so bytes written from one
    /// class decode into the other with the same values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingNewerLeagueAwardsConfig")]
    public class QualifyingNewerLeagueAwardsConfig : global::ProtoBuf.IExtensible
    {
        public QualifyingNewerLeagueAwardsConfig() {}
        
        /// <summary>
        /// A record with win_times 3 and extra_score 10 is written 0x08 0x03 0x10 0x0A. A zero in
        /// either field is dropped, leaving only the other pair.
        /// </summary>
        private uint _win_times;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint win_times
        {
            get { return _win_times; }
            set { _win_times = value; }
        }
        private uint _extra_score;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"extra_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint extra_score
        {
            get { return _extra_score; }
            set { _extra_score = value; }
        }
        private string _rewards = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewards
        {
            get { return _rewards; }
            set { _rewards = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Eight uint varint fields. The paired low and high values are independent properties whose
    /// setters accept any numbers, so nothing here checks that a low bound is at most its high
    /// bound.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingNewerMatchRegularConfig")]
    public class QualifyingNewerMatchRegularConfig : global::ProtoBuf.IExtensible
    {
        public QualifyingNewerMatchRegularConfig() {}
        
        private uint _grade;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        /// <summary>
        /// wait_time under field 2 is just an unsigned number here, with no unit attached, so 0 and
        /// absent mean the same to a reader.
        /// </summary>
        private uint _wait_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wait_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wait_time
        {
            get { return _wait_time; }
            set { _wait_time = value; }
        }
        /// <summary>
        /// A grade_low of 0 is the default and is not written, so a reader sees a zero bound and an
        /// unset bound the same way.
        /// </summary>
        private uint _grade_low;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade_low", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade_low
        {
            get { return _grade_low; }
            set { _grade_low = value; }
        }
        private uint _grade_high;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade_high", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade_high
        {
            get { return _grade_high; }
            set { _grade_high = value; }
        }
        private uint _level_low;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level_low", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level_low
        {
            get { return _level_low; }
            set { _level_low = value; }
        }
        private uint _level_high;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level_high", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level_high
        {
            get { return _level_high; }
            set { _level_high = value; }
        }
        /// <summary>
        /// one_way is a uint, not a bool: any value up to uint.MaxValue is accepted, and only 0 is
        /// skipped on write.
        /// </summary>
        private uint _one_way;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"one_way", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint one_way
        {
            get { return _one_way; }
            set { _one_way = value; }
        }
        /// <summary>
        /// platform under field 8 uses key 0x40. Like every field here it is optional, so a record
        /// may carry only its non-zero fields.
        /// </summary>
        private uint _platform;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint platform
        {
            get { return _platform; }
            set { _platform = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Three fields: id and team_position as varints and match_position as length-prefixed text
    /// under key 0x1A.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingNewerPreRegularConfig")]
    public class QualifyingNewerPreRegularConfig : global::ProtoBuf.IExtensible
    {
        public QualifyingNewerPreRegularConfig() {}
        
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _team_position;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"team_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint team_position
        {
            get { return _team_position; }
            set { _team_position = value; }
        }
        /// <summary>
        /// match_position is kept as a raw string; any structure within it is not parsed here.
        /// </summary>
        private string _match_position = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"match_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string match_position
        {
            get { return _match_position; }
            set { _match_position = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Has the same three-field layout as QualifyingNewerLeagueAwardsConfig. The two stay
    /// interchangeable on the wire only while their numbers and formats change together.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LadderLeagueExtraScoreConfig")]
    public class LadderLeagueExtraScoreConfig : global::ProtoBuf.IExtensible
    {
        public LadderLeagueExtraScoreConfig() {}
        
        private uint _win_times;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint win_times
        {
            get { return _win_times; }
            set { _win_times = value; }
        }
        private uint _extra_score;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"extra_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint extra_score
        {
            get { return _extra_score; }
            set { _extra_score = value; }
        }
        /// <summary>
        /// rewards is text under key 0x1A; an empty string is omitted and reads back as
        /// string.Empty.
        /// </summary>
        private string _rewards = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewards
        {
            get { return _rewards; }
            set { _rewards = value; }
        }
        /// <summary>
        /// Each instance owns its own extension object, so unknown fields read into one instance
        /// are not shared with any other.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
