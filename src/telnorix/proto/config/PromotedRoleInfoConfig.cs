/*
 * Describes one role entry as a protobuf-net contract: a numeric role_id and skill_grid alongside
 * fashion, skill, skill_lib and badge_attr strings. Each property wraps a private field with an
 * initializer that matches its DefaultValue, so 0 and empty strings are omitted on write and come
 * back unchanged on read. Unknown fields are kept in the extension store for round-tripping.
 */
namespace telnorix.proto.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PromotedRoleInfoConfig")]
    public class PromotedRoleInfoConfig : global::ProtoBuf.IExtensible
    {
        public PromotedRoleInfoConfig() { }

        private uint _role_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }
        private string _fashion = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"fashion", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string fashion
        {
            get { return _fashion; }
            set { _fashion = value; }
        }
        /// <summary>
        /// skill_grid is held as a uint. Nothing checks it against the contents of the skill
        /// string.
        /// </summary>
        private uint _skill_grid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"skill_grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skill_grid
        {
            get { return _skill_grid; }
            set { _skill_grid = value; }
        }
        private string _skill = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"skill", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string skill
        {
            get { return _skill; }
            set { _skill = value; }
        }
        /// <summary>
        /// skill_lib and badge_attr are opaque strings that this class does not parse. Any list
        /// format inside them is carried as one length-delimited value.
        /// </summary>
        private string _skill_lib = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"skill_lib", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string skill_lib
        {
            get { return _skill_lib; }
            set { _skill_lib = value; }
        }
        private string _badge_attr = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"badge_attr", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string badge_attr
        {
            get { return _badge_attr; }
            set { _badge_attr = value; }
        }
        /// <summary>
        /// The extension store is created lazily, only when protobuf-net requests it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
