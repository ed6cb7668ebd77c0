/*
 * Defines three protobuf-net messages for activity settings: a main entry, a script entry, and the
 * per-condition rows that a script entry carries. OperatingActivityScriptConfig owns a list of
 * OperatingActivityInfo, so decoding a script entry decodes each nested row in turn as a
 * length-delimited sub-message under tag 5. Every scalar is optional on the wire and is dropped
 * when it equals its declared default. Many values that look numeric or temporal are kept as raw
 * strings that nothing here parses. Each class keeps unknown tags in its own extension object, so
 * a round trip preserves them.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using global::telnorix.proto.msg;
using global::telnorix.proto.config;


namespace telnorix.proto.config
{
    /// <summary>
    /// Flat record with contiguous tags 1 to 20. A new member needs an unused tag, because reusing
    /// one would make old bytes decode into the wrong property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OperatingActivityConfig")]
    public class OperatingActivityConfig : global::ProtoBuf.IExtensible
    {
        public OperatingActivityConfig() { }

        private uint _type;
        /// <summary>
        /// Here tag 1 is type and id is tag 2, the reverse of the other contracts in this
        /// namespace, where id is tag 1, so field layouts cannot be copied between them as they
        /// stand.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _sort_queue;
        /// <summary>
        /// An unset sort_queue and one set to 0 encode identically, with nothing written, so a
        /// reader cannot tell them apart; a fresh instance also reports 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sort_queue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sort_queue
        {
            get { return _sort_queue; }
            set { _sort_queue = value; }
        }

        /// <summary>
        /// Defaults to "", so a missing tag 4 reads back as an empty name, never null.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _mark;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"mark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mark
        {
            get { return _mark; }
            set { _mark = value; }
        }

        /// <summary>
        /// privilege_type and privilege_value are separate free-form strings. Nothing here ties one
        /// to the other, so either can arrive without the other.
        /// </summary>
        private string _privilege_type = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"privilege_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string privilege_type
        {
            get { return _privilege_type; }
            set { _privilege_type = value; }
        }

        private string _privilege_value = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"privilege_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string privilege_value
        {
            get { return _privilege_value; }
            set { _privilege_value = value; }
        }

        private uint _activate_id;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"activate_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activate_id
        {
            get { return _activate_id; }
            set { _activate_id = value; }
        }

        /// <summary>
        /// activate_num 128 is written as tag byte 0x48 followed by the varint bytes 0x80 0x01,
        /// while any value up to 127 fits in one byte after the tag.
        /// </summary>
        private uint _activate_num;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"activate_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activate_num
        {
            get { return _activate_num; }
            set { _activate_num = value; }
        }

        /// <summary>
        /// limit_level is a string, not a number, so any range or list format inside it is left to
        /// whatever reads the value; the serializer only copies its UTF-8 bytes.
        /// </summary>
        private string _limit_level = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"limit_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string limit_level
        {
            get { return _limit_level; }
            set { _limit_level = value; }
        }

        /// <summary>
        /// start_show, end_show, start_time and end_time are four independent strings with no
        /// ordering check. An end before its start, or an empty value, passes through decoding
        /// unchanged.
        /// </summary>
        private string _start_show = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"start_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string start_show
        {
            get { return _start_show; }
            set { _start_show = value; }
        }

        private string _end_show = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"end_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string end_show
        {
            get { return _end_show; }
            set { _end_show = value; }
        }

        private string _start_time = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }

        private string _end_time = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }

        private string _intro = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"intro", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string intro
        {
            get { return _intro; }
            set { _intro = value; }
        }

        /// <summary>
        /// The same name is used for tag 1 of OperatingActivityScriptConfig below, but this class
        /// holds only the number and no reference to that object.
        /// </summary>
        private uint _script;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"script", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint script
        {
            get { return _script; }
            set { _script = value; }
        }

        /// <summary>
        /// Kept as a string, although award pack ids in SpecialActivityGoalConfig and
        /// SpecialActivityRankConfig are uint; its text is not converted here.
        /// </summary>
        private string _question_awardpack = "";
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"question_awardpack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string question_awardpack
        {
            get { return _question_awardpack; }
            set { _question_awardpack = value; }
        }

        private string _show_time = "";
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"show_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string show_time
        {
            get { return _show_time; }
            set { _show_time = value; }
        }

        private string _goto_target = "";
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"goto_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string goto_target
        {
            get { return _goto_target; }
            set { _goto_target = value; }
        }

        /// <summary>
        /// Like every uint here, tabs cannot hold a negative number. Assigning -1 needs an explicit
        /// cast, which wraps it to 4294967295, and that value is then written as a five-byte
        /// varint.
        /// </summary>
        private uint _tabs;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"tabs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tabs
        {
            get { return _tabs; }
            set { _tabs = value; }
        }

        /// <summary>
        /// Each message instance has its own extension store, so unknown tags read into one
        /// instance are written back out only when that same instance is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs four scalar fields with a repeated list of OperatingActivityInfo rows under tag 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OperatingActivityScriptConfig")]
    public class OperatingActivityScriptConfig : global::ProtoBuf.IExtensible
    {
        public OperatingActivityScriptConfig() { }

        /// <summary>
        /// script is tag 1 here but tag 16 in OperatingActivityConfig. The wire format matches
        /// fields by number within each message, so the differing tags do not conflict.
        /// </summary>
        private uint _script;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"script", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint script
        {
            get { return _script; }
            set { _script = value; }
        }

        private string _instruction = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"instruction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string instruction
        {
            get { return _instruction; }
            set { _instruction = value; }
        }

        private string _image = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string image
        {
            get { return _image; }
            set { _image = value; }
        }

        private string _out_link = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"out_link", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string out_link
        {
            get { return _out_link; }
            set { _out_link = value; }
        }

        /// <summary>
        /// Each element is encoded as a length-delimited OperatingActivityInfo sub-message. A row
        /// with every field at its default still writes tag byte 0x2A and length 0x00, two bytes,
        /// and reads back as one more default row. The list is only appended to, never replaced, so
        /// its count reflects every tag 5 occurrence seen across reads into this instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::telnorix.proto.config.OperatingActivityInfo> _info = new global::System.Collections.Generic.List<global::telnorix.proto.config.OperatingActivityInfo>();
        [global::ProtoBuf.ProtoMember(5, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::telnorix.proto.config.OperatingActivityInfo> info
        {
            get { return _info; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One row of a script entry's info list. It has no back-reference to its parent, so its
    /// position in that list is its only link.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OperatingActivityInfo")]
    public class OperatingActivityInfo : global::ProtoBuf.IExtensible
    {
        public OperatingActivityInfo() { }

        /// <summary>
        /// condition_id is numeric while condition_need is a string, so a requirement of any format
        /// travels as text and is not checked against the id.
        /// </summary>
        private uint _condition_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"condition_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint condition_id
        {
            get { return _condition_id; }
            set { _condition_id = value; }
        }

        private string _condition_need = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"condition_need", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string condition_need
        {
            get { return _condition_need; }
            set { _condition_need = value; }
        }

        /// <summary>
        /// progress_show is an unbounded uint; nothing here limits it to a small set of values, so
        /// any value up to 4294967295 round-trips.
        /// </summary>
        private uint _progress_show;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"progress_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint progress_show
        {
            get { return _progress_show; }
            set { _progress_show = value; }
        }

        private string _link = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"link", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string link
        {
            get { return _link; }
            set { _link = value; }
        }

        private string _txt = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"txt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string txt
        {
            get { return _txt; }
            set { _txt = value; }
        }

        /// <summary>
        /// times = 1 is written as tag byte 0x30 (tag 6, varint wire type) followed by the single
        /// byte 0x01, and times = 0 writes nothing.
        /// </summary>
        private uint _times;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint times
        {
            get { return _times; }
            set { _times = value; }
        }

        private uint _awardpack_id;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"awardpack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardpack_id
        {
            get { return _awardpack_id; }
            set { _awardpack_id = value; }
        }

        private uint _share;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"share", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint share
        {
            get { return _share; }
            set { _share = value; }
        }

        /// <summary>
        /// is_supplement is a string rather than a bool or uint, so "1" and "true" are different
        /// data to any consumer; the serializer does not normalise them.
        /// </summary>
        private string _is_supplement = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"is_supplement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string is_supplement
        {
            get { return _is_supplement; }
            set { _is_supplement = value; }
        }

        /// <summary>
        /// start_supplement and end_supplement, like the other time-looking strings, are stored as
        /// given, with no format or ordering check.
        /// </summary>
        private string _start_supplement = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"start_supplement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string start_supplement
        {
            get { return _start_supplement; }
            set { _start_supplement = value; }
        }

        private string _end_supplement = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"end_supplement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string end_supplement
        {
            get { return _end_supplement; }
            set { _end_supplement = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
