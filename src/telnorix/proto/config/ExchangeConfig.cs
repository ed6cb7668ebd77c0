/*
 * Holds configuration records that protobuf-net reads from and writes to the Protocol Buffers wire
 * format, and none of the classes does anything beyond storing values. Each property is tied to a
 * fixed field number by its ProtoMember attribute, and that number, not the C# name, identifies
 * the value on the wire. Unsigned integers are written as varints and strings as length-delimited
 * UTF-8. An optional member whose value equals its DefaultValue is not written, so after reading,
 * any absent field keeps its initializer value. Every class also keeps an extension object that
 * collects fields it does not recognise, so those bytes are written back out when the object is
 * serialized again.
 */
using ProtoBuf;

namespace telnorix.proto.config
{

    /// <summary>
    /// Record with a uint key at field 1 and eight string columns, lv_2 to lv_9, at fields 2 to 9.
    /// The strings are stored as opaque text and nothing in the class parses them. The Name in
    /// ProtoContract fixes the message name that schemas see, whatever the C# class is called.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BadgeUpgradeConfig")]
    public class BadgeUpgradeConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, which is also its DefaultValue, and 0 is never written. After a round trip,
        /// an unset type and an explicit 0 therefore look the same.
        /// </summary>
        private uint _type;
        /// <summary>
        /// TwosComplement on a uint writes the plain varint of the value. For example, type 5
        /// becomes tag 0x08 followed by 0x05, and type 300 becomes 0x08 0xAC 0x02. Values up to 127
        /// take one byte, and the largest uint takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Initialised to string.Empty, so a new or partly read instance returns "" rather than
        /// null. The setter does not check for null, so a caller can still store one.
        /// </summary>
        private string _lv_2 = string.Empty;
        /// <summary>
        /// DataFormat.Default on a string gives a length-delimited field: field 2 gets the tag byte
        /// 0x12 ((2 &lt;&lt; 3) | 2), then the byte length, then the UTF-8 bytes. Because of
        /// DefaultValue(""), an empty string is left out entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lv_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lv_2
        {
            get { return _lv_2; }
            set { _lv_2 = value; }
        }
        private string _lv_3 = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lv_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lv_3
        {
            get { return _lv_3; }
            set { _lv_3 = value; }
        }
        private string _lv_4 = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"lv_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lv_4
        {
            get { return _lv_4; }
            set { _lv_4 = value; }
        }
        private string _lv_5 = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lv_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lv_5
        {
            get { return _lv_5; }
            set { _lv_5 = value; }
        }
        private string _lv_6 = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"lv_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lv_6
        {
            get { return _lv_6; }
            set { _lv_6 = value; }
        }
        private string _lv_7 = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"lv_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lv_7
        {
            get { return _lv_7; }
            set { _lv_7 = value; }
        }
        private string _lv_8 = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lv_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lv_8
        {
            get { return _lv_8; }
            set { _lv_8 = value; }
        }
        private string _lv_9 = string.Empty;
        /// <summary>
        /// Stored and transmitted data refer to members by field number. Renumbering any of lv_2 to
        /// lv_9 would make older bytes land in a different property, so a new column needs a number
        /// that no existing member uses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"lv_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lv_9
        {
            get { return _lv_9; }
            set { _lv_9 = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net meets an unrecognised field or a caller asks for the
        /// object with createIfMissing set to true. It keeps those unknown fields so they are
        /// emitted again on the next write.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it can only be called through an IExtensible reference.
        /// Extensible.GetExtensionObject creates the buffer in the ref field when createIfMissing
        /// is true and the field is null. Otherwise it returns the current field value, which may
        /// be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a season number and two time values kept as strings. Parsing and comparing start_time
    /// and end_time are left to the caller, and the class does not check which one comes first.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LadderSeasonConfig")]
    public class LadderSeasonConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Season 0 is the default and is omitted on write, so a record read back without field 1
        /// reports season 0, the same as one that never set it.
        /// </summary>
        private uint _season;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season
        {
            get { return _season; }
            set { _season = value; }
        }
        private string _start_time = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private string _end_time = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a score band with an associated mail id, level, display strings and award pack id. The
    /// class does not require score_start to be at most score_end, and it does not stop bands in
    /// different records from overlapping.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LadderConfig")]
    public class LadderConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both bounds are uint, so negative scores cannot be stored. A score_start of 1500 is
        /// written as tag 0x08 followed by the varint bytes 0xDC 0x0B.
        /// </summary>
        private uint _score_start;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"score_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_start
        {
            get { return _score_start; }
            set { _score_start = value; }
        }
        private uint _score_end;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"score_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_end
        {
            get { return _score_end; }
            set { _score_end = value; }
        }
        /// <summary>
        /// mail_id and awardpack_id (field 7) hold numbers that refer to other records. Nothing
        /// here checks that those records exist, and a stored 0 cannot be told apart from an unset
        /// value.
        /// </summary>
        private uint _mail_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mail_id
        {
            get { return _mail_id; }
            set { _mail_id = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// name, icon and icon_small are plain text at fields 5, 6 and 8. Their empty default means
        /// a record without them reads back with "" instead of null.
        /// </summary>
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _icon = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private uint _awardpack_id;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"awardpack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardpack_id
        {
            get { return _awardpack_id; }
            set { _awardpack_id = value; }
        }
        /// <summary>
        /// Placed after awardpack_id because it uses field 8. The order of members in the source
        /// has no effect on decoding, since fields are matched by number.
        /// </summary>
        private string _icon_small = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"icon_small", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon_small
        {
            get { return _icon_small; }
            set { _icon_small = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds an id plus seven start/stop pairs of uint values, fifteen members at fields 1 to 15.
    /// Nothing checks ranges, so a month of 13 or an hour of 25 is kept as given. How each pair is
    /// interpreted, including what a stored 0 means, is decided by the code that reads these
    /// records.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PeriodConfig")]
    public class PeriodConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The id is a plain uint at field 1. Like every member here it defaults to 0, and 0 is
        /// never written.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// year_start and year_stop are independent values, and nothing forces year_start to be at
        /// most year_stop. The same holds for every other start/stop pair in this class.
        /// </summary>
        private uint _year_start;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"year_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint year_start
        {
            get { return _year_start; }
            set { _year_start = value; }
        }
        private uint _year_stop;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"year_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint year_stop
        {
            get { return _year_stop; }
            set { _year_stop = value; }
        }
        private uint _month_start;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"month_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint month_start
        {
            get { return _month_start; }
            set { _month_start = value; }
        }
        private uint _month_stop;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"month_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint month_stop
        {
            get { return _month_stop; }
            set { _month_stop = value; }
        }
        private uint _month_day_start;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"month_day_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint month_day_start
        {
            get { return _month_day_start; }
            set { _month_day_start = value; }
        }
        private uint _month_day_stop;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"month_day_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint month_day_stop
        {
            get { return _month_day_stop; }
            set { _month_day_stop = value; }
        }
        private uint _week_day_start;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"week_day_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint week_day_start
        {
            get { return _week_day_start; }
            set { _week_day_start = value; }
        }
        private uint _week_day_stop;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"week_day_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint week_day_stop
        {
            get { return _week_day_stop; }
            set { _week_day_stop = value; }
        }
        /// <summary>
        /// Only non-zero members reach the wire. For example, id 3 with hour_start 8 and hour_stop
        /// 20 encodes as 08 03 50 08 58 14: tag 0x50 is field 10 and tag 0x58 is field 11, both
        /// with the varint wire type.
        /// </summary>
        private uint _hour_start;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"hour_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hour_start
        {
            get { return _hour_start; }
            set { _hour_start = value; }
        }
        private uint _hour_stop;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"hour_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hour_stop
        {
            get { return _hour_stop; }
            set { _hour_stop = value; }
        }
        /// <summary>
        /// The property name and the Name in the attribute use the same spelling. Renaming only the
        /// C# property leaves the wire format unchanged, because field 12 is what gets matched.
        /// </summary>
        private uint _mintue_start;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"mintue_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mintue_start
        {
            get { return _mintue_start; }
            set { _mintue_start = value; }
        }
        private uint _mintue_stop;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"mintue_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mintue_stop
        {
            get { return _mintue_stop; }
            set { _mintue_stop = value; }
        }
        private uint _second_start;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"second_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint second_start
        {
            get { return _second_start; }
            set { _second_start = value; }
        }
        /// <summary>
        /// Field 15 is the highest number that still fits in a one-byte tag (15 &lt;&lt; 3 = 120).
        /// A member added with number 16 or above would take two tag bytes per occurrence.
        /// </summary>
        private uint _second_stop;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"second_stop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint second_stop
        {
            get { return _second_stop; }
            set { _second_stop = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds an id, a level range, two repeated uint lists, two award ids, count limits, a reset
    /// period id and a score range string. The class does not check that min_level is at most
    /// max_level, and it does not validate any of the ids.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MatchActivityConfig")]
    public class MatchActivityConfig : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _min_level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"min_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint min_level
        {
            get { return _min_level; }
            set { _min_level = value; }
        }
        private uint _max_level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_level
        {
            get { return _max_level; }
            set { _max_level = value; }
        }
        /// <summary>
        /// The list is created once, is readonly and has no setter. protobuf-net therefore adds
        /// decoded elements into this same instance, so deserialising onto an existing object
        /// appends to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _game_mode = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// There is no IsPacked, so each element is written with its own tag: the values [1, 2]
        /// become 20 01 20 02 for field 4. An empty list writes nothing, so a reader cannot tell an
        /// empty list from one that was absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> game_mode
        {
            get { return _game_mode; }
        }

        /// <summary>
        /// win_award_id and lose_award_id (field 6) are separate references. Either can be 0, and
        /// then it is not written.
        /// </summary>
        private uint _win_award_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"win_award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint win_award_id
        {
            get { return _win_award_id; }
            set { _win_award_id = value; }
        }
        private uint _lose_award_id;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"lose_award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lose_award_id
        {
            get { return _lose_award_id; }
            set { _lose_award_id = value; }
        }
        /// <summary>
        /// times_limit and day_limit (field 11) are stored as plain counts, and nothing here
        /// enforces them. Their default of 0 is omitted on write.
        /// </summary>
        private uint _times_limit;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"times_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint times_limit
        {
            get { return _times_limit; }
            set { _times_limit = value; }
        }
        /// <summary>
        /// Uses the same pattern as game_mode but at field 8, so each element carries the tag 0x40.
        /// Callers change the contents through the returned list, for example with Add or Clear,
        /// and the list reference itself never changes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _period_id = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(8, Name = @"period_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> period_id
        {
            get { return _period_id; }
        }

        /// <summary>
        /// reset_period_id is a single uint kept separately from the period_id list. Nothing checks
        /// that it appears in that list.
        /// </summary>
        private uint _reset_period_id;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"reset_period_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reset_period_id
        {
            get { return _reset_period_id; }
            set { _reset_period_id = value; }
        }
        /// <summary>
        /// The whole range is carried as one string, and the class does not turn it into numbers.
        /// Its format is an agreement with whatever code reads the record.
        /// </summary>
        private string _score_range = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"score_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string score_range
        {
            get { return _score_range; }
            set { _score_range = value; }
        }
        /// <summary>
        /// day_limit comes after score_range because it uses field 11. Decoding matches by number,
        /// so the order of members here does not matter.
        /// </summary>
        private uint _day_limit;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"day_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint day_limit
        {
            get { return _day_limit; }
            set { _day_limit = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a string id and protocol plus two uint flags, opened and open_appraisal. Because the
    /// flags are uint rather than bool, any value survives a round trip, and what a non-zero value
    /// beyond 1 means is left to the reader.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FunctionSwitchConfig")]
    public class FunctionSwitchConfig : global::ProtoBuf.IExtensible
    {
        private string _id = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _protocol = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"protocol", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string protocol
        {
            get { return _protocol; }
            set { _protocol = value; }
        }
        /// <summary>
        /// opened = 0 is never written, so a record with opened set to 0 and one that omits field 3
        /// produce identical bytes.
        /// </summary>
        private uint _opened;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"opened", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint opened
        {
            get { return _opened; }
            set { _opened = value; }
        }
        private uint _open_appraisal;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"open_appraisal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint open_appraisal
        {
            get { return _open_appraisal; }
            set { _open_appraisal = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds an id, the shinwakan value, a percentage, a description and a colour string.
    /// awards_percent is a bare uint with no upper bound, so a value such as 150 is stored as
    /// given.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FriendExtraAwardsConfig")]
    public class FriendExtraAwardsConfig : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _shinwakan;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"shinwakan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shinwakan
        {
            get { return _shinwakan; }
            set { _shinwakan = value; }
        }
        private uint _awards_percent;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"awards_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awards_percent
        {
            get { return _awards_percent; }
            set { _awards_percent = value; }
        }
        private string _describe = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string describe
        {
            get { return _describe; }
            set { _describe = value; }
        }
        /// <summary>
        /// colour is kept as free text with no format check. An empty colour is not written and
        /// reads back as "".
        /// </summary>
        private string _colour = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"colour", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string colour
        {
            get { return _colour; }
            set { _colour = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds an id, an invite count, and an award type string paired with a uint award amount. The
    /// class does not check that the type and the amount match.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FriendInviteAwardsConfig")]
    public class FriendInviteAwardsConfig : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// invite_count is a uint at field 2. A count of 0 is not written, so it reads back the
        /// same as a missing count.
        /// </summary>
        private uint _invite_count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"invite_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint invite_count
        {
            get { return _invite_count; }
            set { _invite_count = value; }
        }
        private string _invite_awards_type = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"invite_awards_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string invite_awards_type
        {
            get { return _invite_awards_type; }
            set { _invite_awards_type = value; }
        }
        private uint _invite_awards;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"invite_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint invite_awards
        {
            get { return _invite_awards; }
            set { _invite_awards = value; }
        }
        private string _describe = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string describe
        {
            get { return _describe; }
            set { _describe = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a server id, an address string, a port and a description. game_srv_port is a uint, so
    /// nothing limits it to 65535; a port of 8080 is written as tag 0x18 followed by 0x90 0x3F.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ServerInfoListConfig")]
    public class ServerInfoListConfig : global::ProtoBuf.IExtensible
    {
        private string _game_srv_id = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"game_srv_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string game_srv_id
        {
            get { return _game_srv_id; }
            set { _game_srv_id = value; }
        }
        /// <summary>
        /// The address is kept as text and is not parsed or checked here, so any string, including
        /// "", passes through unchanged.
        /// </summary>
        private string _game_srv_ip = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"game_srv_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string game_srv_ip
        {
            get { return _game_srv_ip; }
            set { _game_srv_ip = value; }
        }
        private uint _game_srv_port;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"game_srv_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint game_srv_port
        {
            get { return _game_srv_port; }
            set { _game_srv_port = value; }
        }
        private string _desc = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a gift_code string with an awardpack_id. Nothing here requires codes to be unique
    /// across records or checks that the award pack exists.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GiftCodeConfig")]
    public class GiftCodeConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// gift_code is compared or looked up only by code outside this class. An empty code is not
        /// written and reads back as "".
        /// </summary>
        private string _gift_code = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gift_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gift_code
        {
            get { return _gift_code; }
            set { _gift_code = value; }
        }
        /// <summary>
        /// Uses the same field-2 varint encoding as the other uint members. An awardpack_id of 0 is
        /// omitted and cannot be told apart from an unset one.
        /// </summary>
        private uint _awardpack_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"awardpack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardpack_id
        {
            get { return _awardpack_id; }
            set { _awardpack_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
