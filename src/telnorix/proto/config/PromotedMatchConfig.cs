/*
 * Carries the settings of one match entry as a protobuf-net contract with 21 optional fields:
 * several time strings, image and icon names, text and numeric limits, and win, loss, award and
 * mail values. Every property is a plain get and set over a private field. Numbers are written as
 * varints, strings as length-delimited UTF-8, and any value equal to its DefaultValue of 0 or
 * empty is not written. No member validates values or relates them to one another, so the ordering
 * of times and the consistency of counts are not guaranteed by this class.
 */
namespace telnorix.proto.config
{
    /// <summary>
    /// Serializable and ProtoContract allow both .NET runtime serialization and protobuf-net.
    /// Renaming a property leaves the bytes unchanged, but renumbering a ProtoMember breaks reading
    /// of existing data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PromotedMatchConfig")]
    public class PromotedMatchConfig : global::ProtoBuf.IExtensible
    {
        public PromotedMatchConfig() { }

        /// <summary>
        /// id is field 1. An id of 0 is never written, so it cannot be told apart from a message
        /// that lacks an id.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// show_time, show_start_time, show_end_time, start_time and end_time are five separate
        /// strings. None is parsed, and the class accepts an end that sorts before its start, or an
        /// empty window.
        /// </summary>
        private string _show_time = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"show_time", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string show_time
        {
            get { return _show_time; }
            set { _show_time = value; }
        }
        private string _show_start_time = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"show_start_time", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string show_start_time
        {
            get { return _show_start_time; }
            set { _show_start_time = value; }
        }
        private string _show_end_time = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"show_end_time", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string show_end_time
        {
            get { return _show_end_time; }
            set { _show_end_time = value; }
        }
        private string _start_time = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private string _end_time = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        /// <summary>
        /// match_day is also a free-form string rather than a number.
        /// </summary>
        private string _match_day = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"match_day", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string match_day
        {
            get { return _match_day; }
            set { _match_day = value; }
        }
        private string _image = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"image", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string image
        {
            get { return _image; }
            set { _image = value; }
        }
        private string _enter_icon = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"enter_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string enter_icon
        {
            get { return _enter_icon; }
            set { _enter_icon = value; }
        }
        /// <summary>
        /// match_type is a bare uint, and any value is stored unchanged because no enum or range
        /// check applies.
        /// </summary>
        private uint _match_type;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint match_type
        {
            get { return _match_type; }
            set { _match_type = value; }
        }
        /// <summary>
        /// race_times, limit_time, win_times and lose_times are independent counters. For example,
        /// win_times = 3 with race_times = 1 is accepted as is.
        /// </summary>
        private uint _race_times;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint race_times
        {
            get { return _race_times; }
            set { _race_times = value; }
        }
        private string _consume = string.Empty;
        /// <summary>
        /// consume is opaque here, and an empty value is treated the same as an absent one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"consume", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string consume
        {
            get { return _consume; }
            set { _consume = value; }
        }
        private uint _limit_time;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"limit_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint limit_time
        {
            get { return _limit_time; }
            set { _limit_time = value; }
        }
        private string _join_way = string.Empty;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"join_way", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string join_way
        {
            get { return _join_way; }
            set { _join_way = value; }
        }
        private uint _role_limit;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"role_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role_limit
        {
            get { return _role_limit; }
            set { _role_limit = value; }
        }
        private string _position_limit = string.Empty;
        /// <summary>
        /// Field numbers from 16 up need a two-byte tag. position_limit, a string, is tagged (16
        /// &lt;&lt; 3) | 2 = 130, written as 0x82 0x01, while role_limit at field 15 still fits in
        /// one byte as 0x78.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"position_limit", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string position_limit
        {
            get { return _position_limit; }
            set { _position_limit = value; }
        }
        private uint _win_times;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint win_times
        {
            get { return _win_times; }
            set { _win_times = value; }
        }
        private uint _lose_times;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"lose_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lose_times
        {
            get { return _lose_times; }
            set { _lose_times = value; }
        }
        private string _win_awards = string.Empty;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"win_awards", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string win_awards
        {
            get { return _win_awards; }
            set { _win_awards = value; }
        }
        /// <summary>
        /// mail_id holds only a number; the class does nothing with it.
        /// </summary>
        private uint _mail_id;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mail_id
        {
            get { return _mail_id; }
            set { _mail_id = value; }
        }
        private uint _random_role;
        /// <summary>
        /// random_role, field 21, is tagged (21 &lt;&lt; 3) | 0 = 168, written as 0xA8 0x01. As
        /// with every uint here, 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"random_role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint random_role
        {
            get { return _random_role; }
            set { _random_role = value; }
        }
        /// <summary>
        /// Keeps unknown wire fields so that reading and re-writing this message preserves them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
