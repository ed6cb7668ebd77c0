/*
 * Defines protobuf-net message contracts for skill configuration records: usage entries, skill
 * attributes, upgrade costs, slots and per-level data. Each class is a plain holder whose public
 * properties map to numbered protobuf fields through ProtoMember tags, so the tag numbers, not
 * property names or declaration order, fix the wire layout. SkillAttrConfig nests SkillUseDesc
 * entries in a repeated field, and both it and SkillSlotConfig hold repeated DataConstruction
 * entries. Every class implements IExtensible, so fields with tags it does not declare are kept
 * per instance rather than dropped, and they are written out again on the next save.
 */
namespace telnorix.proto.config
{

    #region SkillUseDesc
    /// <summary>
    /// Message nested in SkillAttrConfig.use_desc; its three fields use tags 1 to 3, so each field
    /// key fits in a single byte on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillUseDesc")]
    public class SkillUseDesc : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net needs a parameterless constructor so it can create the instance before it
        /// fills the fields during deserialization.
        /// </summary>
        public SkillUseDesc() { }

        /// <summary>
        /// Starts as an empty string to match the DefaultValue below, so a message without field 1
        /// reads back as "" rather than null; because "" equals the declared default, protobuf-net
        /// also skips writing it.
        /// </summary>
        private string _action_id = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"action_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string action_id
        {
            get { return _action_id; }
            set { _action_id = value; }
        }
        /// <summary>
        /// Written as a varint under key (2&lt;&lt;3)|0 = 0x10; for example trigger_type = 300
        /// encodes as 0x10 0xAC 0x02. A value of 0 equals the default and is not written, so after
        /// reading, 0 and an absent field look the same.
        /// </summary>
        private uint _trigger_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"trigger_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint trigger_type
        {
            get { return _trigger_type; }
            set { _trigger_type = value; }
        }
        private uint _play_key;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"play_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint play_key
        {
            get { return _play_key; }
            set { _play_key = value; }
        }
        /// <summary>
        /// Holds data for tags this class does not declare; Extensible.GetExtensionObject creates
        /// it only when createIfMissing is true, so it stays null until such data is needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference;
        /// protobuf-net calls it to park unknown fields while reading and to replay them while
        /// writing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region SkillAttrConfig
    /// <summary>
    /// The widest skill record, with single-value fields on tags 1 to 16 and 19 to 26 and repeated
    /// fields on 17 and 18. Tags 1 to 15 get one-byte keys and tags 16 and above need two.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillAttrConfig")]
    public class SkillAttrConfig : global::ProtoBuf.IExtensible
    {
        public SkillAttrConfig() { }

        /// <summary>
        /// Unsigned varint on tag 1; a default of 0 is omitted, so a record with id 0 carries no id
        /// bytes at all.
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
        /// Strings are written length-delimited; name on tag 2 with "hello" would encode as 0x12
        /// 0x05 followed by the five UTF-8 bytes.
        /// </summary>
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _icon = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _intro = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"intro", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string intro
        {
            get { return _intro; }
            set { _intro = value; }
        }
        private string _cast = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"cast", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string cast
        {
            get { return _cast; }
            set { _cast = value; }
        }
        private string _actions = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"actions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string actions
        {
            get { return _actions; }
            set { _actions = value; }
        }
        private uint _type;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _subtype;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"subtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint subtype
        {
            get { return _subtype; }
            set { _subtype = value; }
        }
        private uint _actiontype;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"actiontype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint actiontype
        {
            get { return _actiontype; }
            set { _actiontype = value; }
        }
        private string _sideeffect = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"sideeffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sideeffect
        {
            get { return _sideeffect; }
            set { _sideeffect = value; }
        }
        private string _position = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string position
        {
            get { return _position; }
            set { _position = value; }
        }
        private uint _role;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role
        {
            get { return _role; }
            set { _role = value; }
        }
        private uint _use_area;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"use_area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint use_area
        {
            get { return _use_area; }
            set { _use_area = value; }
        }
        private uint _power;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }
        private uint _vigour;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"vigour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vigour
        {
            get { return _vigour; }
            set { _vigour = value; }
        }
        /// <summary>
        /// Tag 16 is the first here whose key needs two bytes: (16&lt;&lt;3)|2 = 130, written 0x82
        /// 0x01.
        /// </summary>
        private string _condition = string.Empty;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        /// <summary>
        /// Repeated field with no setter: the list is created once here and protobuf-net adds
        /// parsed entries into it, so deserializing into an instance that already holds items
        /// appends rather than replaces. Each SkillUseDesc goes out as its own length-delimited
        /// entry under key (17&lt;&lt;3)|2 = 138, i.e. 0x8A 0x01; an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SkillUseDesc> _use_desc = new global::System.Collections.Generic.List<SkillUseDesc>();
        [global::ProtoBuf.ProtoMember(17, Name = @"use_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SkillUseDesc> use_desc
        {
            get { return _use_desc; }
        }

        /// <summary>
        /// Same get-only list pattern as use_desc, under tag 18; elements are written in list order
        /// and read back in the order they appear in the stream.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DataConstruction> _equip_cond = new global::System.Collections.Generic.List<DataConstruction>();
        [global::ProtoBuf.ProtoMember(18, Name = @"equip_cond", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DataConstruction> equip_cond
        {
            get { return _equip_cond; }
        }

        private string _attrange = string.Empty;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"attrange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attrange
        {
            get { return _attrange; }
            set { _attrange = value; }
        }
        private string _switch = string.Empty;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"switch", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string @switch
        {
            get { return _switch; }
            set { _switch = value; }
        }
        private string _video = string.Empty;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"video", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string video
        {
            get { return _video; }
            set { _video = value; }
        }
        private string _group = string.Empty;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"group", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string group
        {
            get { return _group; }
            set { _group = value; }
        }
        private uint _front;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"front", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint front
        {
            get { return _front; }
            set { _front = value; }
        }
        private uint _skilltype;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"skilltype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skilltype
        {
            get { return _skilltype; }
            set { _skilltype = value; }
        }
        private string _corps_ranking_unlock = string.Empty;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"corps_ranking_unlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string corps_ranking_unlock
        {
            get { return _corps_ranking_unlock; }
            set { _corps_ranking_unlock = value; }
        }
        /// <summary>
        /// Highest tag in this class; like the other uint fields it is a varint whose default of 0
        /// is left out on write.
        /// </summary>
        private uint _maxlevel;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"maxlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxlevel
        {
            get { return _maxlevel; }
            set { _maxlevel = value; }
        }
        /// <summary>
        /// Per-instance store for unknown fields; copying the public properties onto a new object
        /// does not carry these fields along.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region SkillUpConfig
    /// <summary>
    /// Tags 1 to 4 match SkillLevelConfig field for field in number and type (id, level, consume,
    /// addn_attr), so bytes written from one can be read as the other; fields 5 to 7 of a
    /// SkillLevelConfig payload land in this class's extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillUpConfig")]
    public class SkillUpConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor used by protobuf-net when it creates instances during reading.
        /// </summary>
        public SkillUpConfig() { }

        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Here consume is a single string on tag 3, while SkillSlotConfig uses the same name for a
        /// repeated field on tag 4, so the two layouts are not interchangeable.
        /// </summary>
        private string _consume = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string consume
        {
            get { return _consume; }
            set { _consume = value; }
        }
        /// <summary>
        /// String on tag 4; "" is the default and is omitted on write.
        /// </summary>
        private string _addn_attr = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"addn_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string addn_attr
        {
            get { return _addn_attr; }
            set { _addn_attr = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
        #endregion

    #region SkillSlotConfig
    /// <summary>
    /// Slot record with four single-value fields and one repeated field, consume, on tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillSlotConfig")]
    public class SkillSlotConfig : global::ProtoBuf.IExtensible
    {
        public SkillSlotConfig() { }

        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// String on tag 2; only a non-empty value is written, since "" equals the default.
        /// </summary>
        private string _condition = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        private uint _type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Get-only list on tag 4: protobuf-net appends each parsed element, so reusing an instance
        /// for a second deserialization keeps the first batch. Each element is a separate tag-4
        /// entry, and an empty list produces no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DataConstruction> _consume = new global::System.Collections.Generic.List<DataConstruction>();
        [global::ProtoBuf.ProtoMember(4, Name = @"consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DataConstruction> consume
        {
            get { return _consume; }
        }

        /// <summary>
        /// Varint on tag 5; for example open_sort = 5 encodes as 0x28 0x05, the key being
        /// (5&lt;&lt;3)|0 = 40.
        /// </summary>
        private uint _open_sort;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"open_sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint open_sort
        {
            get { return _open_sort; }
            set { _open_sort = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region SkillLevelConfig
    /// <summary>
    /// Same layout as SkillUpConfig on tags 1 to 4, plus stama, weight and special_parameter on
    /// tags 5 to 7; a SkillUpConfig payload read here leaves those three at 0, 0 and "".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillLevelConfig")]
    public class SkillLevelConfig : global::ProtoBuf.IExtensible
    {
        public SkillLevelConfig() { }

        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private string _consume = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string consume
        {
            get { return _consume; }
            set { _consume = value; }
        }
        private string _addn_attr = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"addn_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string addn_attr
        {
            get { return _addn_attr; }
            set { _addn_attr = value; }
        }
        /// <summary>
        /// Varint on tag 5 with key 0x28; stama = 0 is not written.
        /// </summary>
        private uint _stama;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"stama", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stama
        {
            get { return _stama; }
            set { _stama = value; }
        }
        private uint _weight;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        /// <summary>
        /// String on tag 7; the empty default is not written, so a reader cannot tell an explicit
        /// "" from a missing field.
        /// </summary>
        private string _special_parameter = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"special_parameter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string special_parameter
        {
            get { return _special_parameter; }
            set { _special_parameter = value; }
        }
        /// <summary>
        /// Unknown tags, for example any above 7, are kept here and written back out when this
        /// instance is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
