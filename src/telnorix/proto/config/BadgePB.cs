/*
 * Declares two protobuf-net message contracts, BadgeSlotConfig and BadgeAttrConfig, which hold
 * configuration records as plain data with no behaviour beyond get and set. Each public property
 * is bound to a fixed field number through ProtoMember, so protobuf-net reads and writes these
 * objects by number, not by property name or declaration order. The properties share no state and
 * need no call order, so an instance can be filled in any sequence. Any field equal to its
 * DefaultValue is left off the wire, and unknown field numbers read from a stream are kept in the
 * instance's extension object.
 */
namespace telnorix.proto.config
{
    /// <summary>
    /// Field numbers 1 to 8 are the wire contract. Renumbering or reusing one makes data written
    /// earlier decode into the wrong property, while renaming a C# property changes nothing on the
    /// wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BadgeSlotConfig")]
    public class BadgeSlotConfig : global::ProtoBuf.IExtensible
    {
        public BadgeSlotConfig() {}
        
        private uint _id;
        /// <summary>
        /// TwosComplement on a uint gives a plain varint: id 300 is written as key 0x08 then 0xAC
        /// 0x02, and uint.MaxValue takes five bytes. A value of 0 equals the default and is not
        /// written, so a reader cannot tell 0 from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _category;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint category
        {
            get { return _category; }
            set { _category = value; }
        }
        private uint _need_level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"need_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint need_level
        {
            get { return _need_level; }
            set { _need_level = value; }
        }
        /// <summary>
        /// A nested message under field 4, written length-delimited after key 0x22. It starts as
        /// null and null is not written, so after reading a record without field 4 the property is
        /// still null and callers must check it before use.
        /// </summary>
        private DataConstruction _unlock_consume = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unlock_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DataConstruction unlock_consume
        {
            get { return _unlock_consume; }
            set { _unlock_consume = value; }
        }
        private uint _can_buy;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"can_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint can_buy
        {
            get { return _can_buy; }
            set { _can_buy = value; }
        }
        /// <summary>
        /// Strings start as string.Empty and declare "" as their default, so an empty name is
        /// omitted on write and reads back as empty rather than null.
        /// </summary>
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// The position values are strings on the wire, not numbers: "12.5" travels as text after
        /// key 0x3A, and any numeric use has to parse it.
        /// </summary>
        private string _layoutPosX = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"layoutPosX", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string layoutPosX
        {
            get { return _layoutPosX; }
            set { _layoutPosX = value; }
        }
        private string _layoutPosY = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"layoutPosY", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string layoutPosY
        {
            get { return _layoutPosY; }
            set { _layoutPosY = value; }
        }
        /// <summary>
        /// Holds fields whose numbers this class does not declare, so they survive a
        /// read-then-write round trip. GetExtensionObject creates the holder lazily, and only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Follows the same pattern with six fields: text under numbers 2 to 4 and varint uints under
    /// 1, 5 and 6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BadgeAttrConfig")]
    public class BadgeAttrConfig : global::ProtoBuf.IExtensible
    {
        public BadgeAttrConfig() {}
        
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _addn_attr = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"addn_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string addn_attr
        {
            get { return _addn_attr; }
            set { _addn_attr = value; }
        }
        private string _spec_attr = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"spec_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string spec_attr
        {
            get { return _spec_attr; }
            set { _spec_attr = value; }
        }
        private string _spec_unlock = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"spec_unlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string spec_unlock
        {
            get { return _spec_unlock; }
            set { _spec_unlock = value; }
        }
        /// <summary>
        /// If level and groupid are 0 they are skipped on write, so a record with only text set
        /// carries no numeric bytes at all.
        /// </summary>
        private uint _level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _groupid;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"groupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint groupid
        {
            get { return _groupid; }
            set { _groupid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
