/*
 * Defines two protobuf-net contracts for NPC configuration records. NPCConfig carries identity and
 * display fields, a level, quality, position, shape, an AI id, a repeated skill list, a talent
 * value and an optional nested AttrValueConfig that holds twenty-five unsigned attribute numbers.
 * Each property maps to the wire tag in its ProtoMember attribute, so compatibility with other
 * encoders of the same schema depends on those numbers and not on property names or declaration
 * order. Scalars default to zero or an empty string and are left out of the output when they equal
 * that default. Each class keeps unknown fields in an extension object, so a decode-then-encode
 * pass carries them along.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttrValueConfig")]
    public partial class AttrValueConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every scalar in AttrValueConfig follows one pattern: a backing field preset to zero, a
        /// tag from 1 to 25 in declaration order, varint encoding through TwosComplement, and a
        /// DefaultValue of zero. A zero attribute is therefore never written, and a record without
        /// the tag decodes back to zero, so after decoding "absent" and "explicitly zero" look the
        /// same.
        /// </summary>
        private uint _shoot_near = default(uint);
        /// <summary>
        /// Tag 1 is this field's identity on the wire. Renumbering or reusing any tag in this class
        /// breaks decoding of data already written with the old numbers, while renaming the
        /// property does not. As a worked example, shoot_near = 300 is written as the key byte
        /// 0x08, which is (1 &lt;&lt; 3) with varint wire type 0, followed by the varint bytes 0xAC
        /// 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shoot_near", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shoot_near
        {
            get { return _shoot_near; }
            set { _shoot_near = value; }
        }
        private uint _shoot_middle = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shoot_middle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shoot_middle
        {
            get { return _shoot_middle; }
            set { _shoot_middle = value; }
        }
        private uint _shoot_far = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shoot_far", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shoot_far
        {
            get { return _shoot_far; }
            set { _shoot_far = value; }
        }
        private uint _dunk_near = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dunk_near", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dunk_near
        {
            get { return _dunk_near; }
            set { _dunk_near = value; }
        }
        private uint _dunk_middle = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dunk_middle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dunk_middle
        {
            get { return _dunk_middle; }
            set { _dunk_middle = value; }
        }
        private uint _layup_near = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"layup_near", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint layup_near
        {
            get { return _layup_near; }
            set { _layup_near = value; }
        }
        private uint _layup_middle = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"layup_middle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint layup_middle
        {
            get { return _layup_middle; }
            set { _layup_middle = value; }
        }
        private uint _pass = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pass
        {
            get { return _pass; }
            set { _pass = value; }
        }
        private uint _control = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"control", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint control
        {
            get { return _control; }
            set { _control = value; }
        }
        private uint _steal = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"steal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint steal
        {
            get { return _steal; }
            set { _steal = value; }
        }
        private uint _block = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint block
        {
            get { return _block; }
            set { _block = value; }
        }
        private uint _rebound = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rebound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rebound
        {
            get { return _rebound; }
            set { _rebound = value; }
        }
        private uint _strength = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint strength
        {
            get { return _strength; }
            set { _strength = value; }
        }
        private uint _speed = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint speed
        {
            get { return _speed; }
            set { _speed = value; }
        }
        private uint _ph = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ph", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ph
        {
            get { return _ph; }
            set { _ph = value; }
        }
        private uint _anti_shoot_near = default(uint);
        /// <summary>
        /// From tag 16 upward, the key (tag &lt;&lt; 3) reaches 128 or more and needs two varint
        /// bytes. For example, anti_shoot_near's key is 128, written as 0x80 0x01, so each non-zero
        /// attribute from here on costs one extra byte compared with tags 1 to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"anti_shoot_near", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint anti_shoot_near
        {
            get { return _anti_shoot_near; }
            set { _anti_shoot_near = value; }
        }
        private uint _anti_shoot_middle = default(uint);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"anti_shoot_middle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint anti_shoot_middle
        {
            get { return _anti_shoot_middle; }
            set { _anti_shoot_middle = value; }
        }
        private uint _anti_shoot_far = default(uint);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"anti_shoot_far", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint anti_shoot_far
        {
            get { return _anti_shoot_far; }
            set { _anti_shoot_far = value; }
        }
        private uint _anti_dunk_near = default(uint);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"anti_dunk_near", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint anti_dunk_near
        {
            get { return _anti_dunk_near; }
            set { _anti_dunk_near = value; }
        }
        private uint _anti_dunk_middle = default(uint);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"anti_dunk_middle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint anti_dunk_middle
        {
            get { return _anti_dunk_middle; }
            set { _anti_dunk_middle = value; }
        }
        private uint _anti_layup_near = default(uint);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"anti_layup_near", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint anti_layup_near
        {
            get { return _anti_layup_near; }
            set { _anti_layup_near = value; }
        }
        private uint _anti_layup_middle = default(uint);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"anti_layup_middle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint anti_layup_middle
        {
            get { return _anti_layup_middle; }
            set { _anti_layup_middle = value; }
        }
        private uint _disturb = default(uint);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"disturb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint disturb
        {
            get { return _disturb; }
            set { _disturb = value; }
        }
        private uint _bodythrowcatch_distance = default(uint);
        /// <summary>
        /// This is a plain uint like the other attributes. No range or scale is enforced here, so
        /// any value from 0 to 4294967295 round-trips unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"bodythrowcatch_distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bodythrowcatch_distance
        {
            get { return _bodythrowcatch_distance; }
            set { _bodythrowcatch_distance = value; }
        }
        private uint _bodythrowcatch_prob = default(uint);
        /// <summary>
        /// Nothing in this class relates bodythrowcatch_prob to bodythrowcatch_distance. Either can
        /// be set or left at zero independently, and a zero value is simply not encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"bodythrowcatch_prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bodythrowcatch_prob
        {
            get { return _bodythrowcatch_prob; }
            set { _bodythrowcatch_prob = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare. It stays null until something asks
        /// for it with createIfMissing set to true, so decoding data from a wider schema keeps
        /// those unknown tags, and re-encoding the same instance writes them back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject takes the field by ref so it can create and
        /// store the storage on first demand. It returns null when no storage exists and
        /// createIfMissing is false.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NPCConfig")]
    public partial class NPCConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// NPCConfig's tags 1 to 12 are numbered independently of AttrValueConfig's. The two never
        /// collide because attrs is encoded as a separate length-delimited nested message under tag
        /// 11.
        /// </summary>
        private uint _npc_id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint npc_id
        {
            get { return _npc_id; }
            set { _npc_id = value; }
        }
        /// <summary>
        /// String fields start as empty strings rather than null. An empty value matches the
        /// DefaultValue and is skipped on output, so a decoded record without name or icon still
        /// reads as an empty string unless a caller later assigns null.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _roleid = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roleid
        {
            get { return _roleid; }
            set { _roleid = value; }
        }
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _quality = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint quality
        {
            get { return _quality; }
            set { _quality = value; }
        }
        private uint _position = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        private uint _shape = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"shape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shape
        {
            get { return _shape; }
            set { _shape = value; }
        }
        private uint _aiid = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"aiid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint aiid
        {
            get { return _aiid; }
            set { _aiid = value; }
        }
        /// <summary>
        /// The list is created once and exposed without a setter, so the serializer fills it by
        /// adding items. Decoding into an instance that already holds skills appends the new ids
        /// after the old ones instead of replacing them. With no packed option, each id is written
        /// as its own tag-10 entry: three skills produce three key-value pairs, and an empty list
        /// writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _skills = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(10, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> skills
        {
            get { return _skills; }
        }

        /// <summary>
        /// Null by default and left out of the output while null. A record decoded without tag 11
        /// therefore leaves attrs null, and callers must check before reading attributes. When set,
        /// the nested AttrValueConfig is written as one length-delimited block containing only its
        /// non-zero attributes.
        /// </summary>
        private AttrValueConfig _attrs = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AttrValueConfig attrs
        {
            get { return _attrs; }
            set { _attrs = value; }
        }

        /// <summary>
        /// Talent is declared after attrs but has the higher tag, 12. protobuf-net writes members
        /// in tag order, and records encoded before a new higher tag existed still decode, with
        /// that field reading as zero.
        /// </summary>
        private uint _talent = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"talent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint talent
        {
            get { return _talent; }
            set { _talent = value; }
        }

        /// <summary>
        /// This is the same unknown-field storage as in AttrValueConfig, kept per instance. A
        /// nested attrs object therefore carries its own separate extension data, not this one's.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
