/*
 * Declares four small protobuf-net message contracts. ShootInfo and BullFight are carried by
 * ExtraInfo under tags 18 and 17, and PlayerInfoForOthers holds a repeated list of
 * RoleInfoForOthers messages. ShootInfo and BullFight pair uint counters with repeated uint lists
 * written as unpacked varints, while RoleInfoForOthers and PlayerInfoForOthers add a string name
 * to their uint scalars. Tags are numbered per class, so tag 1 means a different field in each
 * type. Default-valued scalars are omitted on write, and unknown tags are kept in each instance's
 * own extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{

    [global::ProtoBuf.ProtoContract(Name = @"ShootInfo")]
    [global::System.Serializable]
    public class ShootInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ShootInfo keeps three parallel groups, mass_ball, grab_zone and grab_point. Each group
        /// has a times value (tags 1 to 3), a completion list (tags 4 to 6) and a buy count (tags 7
        /// to 9). The class does not tie a list's length to its matching count, so the code that
        /// fills them must keep them consistent.
        /// </summary>
        private uint _mass_ball_times = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mass_ball_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mass_ball_times
        {
            get { return _mass_ball_times; }
            set { _mass_ball_times = value; }
        }
        private uint _grab_zone_times = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"grab_zone_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grab_zone_times
        {
            get { return _grab_zone_times; }
            set { _grab_zone_times = value; }
        }
        private uint _grab_point_times = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"grab_point_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grab_point_times
        {
            get { return _grab_point_times; }
            set { _grab_point_times = value; }
        }
        /// <summary>
        /// Repeated uint values written one per tag-4 entry. An empty list produces no bytes, so
        /// empty and absent decode the same way.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _mass_ball_complete = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(4, Name = @"mass_ball_complete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> mass_ball_complete
        {
            get { return _mass_ball_complete; }
        }

        private readonly global::System.Collections.Generic.List<uint> _grab_zone_complete = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(5, Name = @"grab_zone_complete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> grab_zone_complete
        {
            get { return _grab_zone_complete; }
        }

        private readonly global::System.Collections.Generic.List<uint> _grab_point_complete = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(6, Name = @"grab_point_complete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> grab_point_complete
        {
            get { return _grab_point_complete; }
        }
  
        /// <summary>
        /// protobuf-net writes members in ascending tag order. The three buy counts therefore
        /// follow all three completion lists on the wire rather than sitting beside their own
        /// group.
        /// </summary>
        private uint _mass_ball_buy_times = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mass_ball_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mass_ball_buy_times
        {
            get { return _mass_ball_buy_times; }
            set { _mass_ball_buy_times = value; }
        }
        private uint _grab_zone_buy_times = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"grab_zone_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grab_zone_buy_times
        {
            get { return _grab_zone_buy_times; }
            set { _grab_zone_buy_times = value; }
        }
        private uint _grab_point_buy_times = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"grab_point_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grab_point_buy_times
        {
            get { return _grab_point_buy_times; }
            set { _grab_point_buy_times = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// BullFight has the shape of a single ShootInfo group: a times value, a complete list and a
    /// buy count under tags 1 to 3. Decoding the tag-17 field of ExtraInfo fills one instance.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BullFight")]
    [global::System.Serializable]
    public class BullFight : global::ProtoBuf.IExtensible
    {
        private uint _times = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint times
        {
            get { return _times; }
            set { _times = value; }
        }
        /// <summary>
        /// Decoding appends each tag-2 value to this list, so merging into an existing BullFight
        /// adds to the entries already there. Duplicates are kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _complete = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(2, Name = @"complete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> complete
        {
            get { return _complete; }
        }

        /// <summary>
        /// A zero buy count is not written. Its absence reads back as 0, matching the field's
        /// initial value.
        /// </summary>
        private uint _bullfight_buy_times = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"bullfight_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bullfight_buy_times
        {
            get { return _bullfight_buy_times; }
            set { _bullfight_buy_times = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A reduced role record holding only name, level and quality. It derives only from IExtensible
    /// and defines no conversion, so filling it from another type means copying the fields one by
    /// one.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"RoleInfoForOthers")]
    [global::System.Serializable]
    public class RoleInfoForOthers : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as the empty string, which is also its DefaultValue. An empty name is therefore
        /// not written and reads back as empty, while other names are encoded as length-prefixed
        /// UTF-8.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Written as a varint under tag 3 and skipped when 0. Its tag numbering is independent of
        /// PlayerInfoForOthers, where tag 3 is honor.
        /// </summary>
        private uint _quality = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint quality
        {
            get { return _quality; }
            set { _quality = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A player summary whose roles list nests RoleInfoForOthers messages under tag 4. Each role is
    /// written as a length-delimited sub-message, so it adds a length prefix plus its own encoded
    /// fields to this message's size.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PlayerInfoForOthers")]
    [global::System.Serializable]
    public class PlayerInfoForOthers : global::ProtoBuf.IExtensible
    {
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Omitted on write when 0. Like the other scalars here, it uses the unsigned varint
        /// encoding.
        /// </summary>
        private uint _honor = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint honor
        {
            get { return _honor; }
            set { _honor = value; }
        }

        /// <summary>
        /// A getter-only repeated message field. Decoding adds one RoleInfoForOthers per tag-4
        /// entry in arrival order, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<telnorix.proto.msg.RoleInfoForOthers> _roles = new global::System.Collections.Generic.List<telnorix.proto.msg.RoleInfoForOthers>();
        [global::ProtoBuf.ProtoMember(4, Name = @"roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<telnorix.proto.msg.RoleInfoForOthers> roles
        {
            get { return _roles; }
        }

        /// <summary>
        /// Holds this instance's unknown fields. Each class here keeps its own store, so unknown
        /// data in a nested role stays with that role.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to Extensible.GetExtensionObject, which creates the store only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
