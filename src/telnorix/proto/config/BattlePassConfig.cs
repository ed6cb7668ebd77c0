/*
 * Defines three protobuf-net message contracts: a season record, a per-level award row and a
 * function-award entry. Each class is a property bag in which every property wraps a private
 * field, carries a ProtoMember attribute giving its wire field number and encoding, and has a
 * DefaultValue equal to its initializer so that zero or empty values are left off the wire. No
 * class references another, and nothing here ties the shared award_id name together. Each class
 * also implements IExtensible, so fields it does not declare survive a read and re-write.
 */
namespace telnorix.proto.config
{
    /// <summary>
    /// ProtoContract lets protobuf-net serialize the class. Only the ProtoMember field numbers
    /// reach the wire; the Name strings serve schema output. Serializable also admits the class to
    /// .NET runtime serialization, which covers the private extension field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattlePassConfig")]
    public class BattlePassConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor when reading, so
        /// any field absent from the message keeps its initializer: 0 for numbers and an empty
        /// string for text.
        /// </summary>
        public BattlePassConfig() { }

        private uint _season_id;
        /// <summary>
        /// TwosComplement writes the uint as a plain varint. For season_id = 300 the bytes are tag
        /// 0x08 ((1 &lt;&lt; 3) | 0), then 0xAC 0x02. A value of 0 equals the DefaultValue, so
        /// protobuf-net omits it, and a reader gets 0 either way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_id
        {
            get { return _season_id; }
            set { _season_id = value; }
        }
        /// <summary>
        /// The string.Empty initializer makes a message without field 2 read back as an empty
        /// string rather than null. It must stay equal to DefaultValue(""). Otherwise a value equal
        /// to the DefaultValue is dropped on write and comes back as the initializer on read.
        /// </summary>
        private string _name = string.Empty;
        /// <summary>
        /// The Default format writes a string as length-delimited UTF-8. For field 2 the tag is (2
        /// &lt;&lt; 3) | 2 = 0x12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// start_time and end_time are raw strings. Nothing here parses them or checks that the
        /// start comes before the end.
        /// </summary>
        private string _start_time = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        private string _end_time = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        /// <summary>
        /// award_id is only a number. BattlePasslevelAwardsConfig has a field with the same name,
        /// but no code in these classes matches the two.
        /// </summary>
        private uint _award_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint award_id
        {
            get { return _award_id; }
            set { _award_id = value; }
        }
        private string _activate_consume = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"activate_consume", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string activate_consume
        {
            get { return _activate_consume; }
            set { _activate_consume = value; }
        }
        /// <summary>
        /// Stores fields read from the wire whose numbers this class does not declare, so they are
        /// written back instead of being lost.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this explicit IExtensible member. Extensible.GetExtensionObject
        /// creates the store only when createIfMissing is true, so the field stays null for
        /// messages that have no unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Each instance is one level row. The class does not enforce unique levels or any order of
    /// rows, and level 0 looks the same as an unset level because 0 is never written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattlePasslevelAwardsConfig")]
    public class BattlePasslevelAwardsConfig : global::ProtoBuf.IExtensible
    {
        public BattlePasslevelAwardsConfig() { }

        private uint _award_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint award_id
        {
            get { return _award_id; }
            set { _award_id = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// up_need is an unsigned count stored as a varint. It cannot go negative, and values above
        /// 127 take two or more bytes.
        /// </summary>
        private uint _up_need;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"up_need", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint up_need
        {
            get { return _up_need; }
            set { _up_need = value; }
        }
        private string _award_show = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"award_show", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string award_show
        {
            get { return _award_show; }
            set { _award_show = value; }
        }
        /// <summary>
        /// The two free and two paid award slots are separate string fields, numbered 5 to 8. An
        /// empty slot is omitted on write and reads back as an empty string.
        /// </summary>
        private string _free_awards_1 = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"free_awards_1", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string free_awards_1
        {
            get { return _free_awards_1; }
            set { _free_awards_1 = value; }
        }
        private string _free_awards_2 = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"free_awards_2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string free_awards_2
        {
            get { return _free_awards_2; }
            set { _free_awards_2 = value; }
        }
        private string _pay_awards_1 = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"pay_awards_1", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string pay_awards_1
        {
            get { return _pay_awards_1; }
            set { _pay_awards_1 = value; }
        }
        private string _pay_awards_2 = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"pay_awards_2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string pay_awards_2
        {
            get { return _pay_awards_2; }
            set { _pay_awards_2 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A function-award entry keyed by function_id. Like the other contracts, it only stores values
    /// and has no behaviour of its own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattlePassFunctionAwardsConfig")]
    public class BattlePassFunctionAwardsConfig : global::ProtoBuf.IExtensible
    {
        public BattlePassFunctionAwardsConfig() { }

        private uint _function_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"function_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint function_id
        {
            get { return _function_id; }
            set { _function_id = value; }
        }
        private string _icon = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _desc = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private uint _quality;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
        /// <summary>
        /// quality and spec_function are plain uints. No enum or range check limits the values they
        /// hold.
        /// </summary>
        private uint _spec_function;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"spec_function", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint spec_function
        {
            get { return _spec_function; }
            set { _spec_function = value; }
        }
        private string _parm = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"parm", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string parm
        {
            get { return _parm; }
            set { _parm = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
