/*
 * Describes one improvement step as a protobuf-net contract: a numeric id and level, a needs
 * string and a numeric shape. Each property wraps a private field whose initializer matches its
 * DefaultValue, so 0 and empty values are omitted and read back unchanged. Unknown fields are
 * preserved through the extension store.
 */
namespace telnorix.proto.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleImproveConfig")]
    public class RoleImproveConfig : global::ProtoBuf.IExtensible
    {
        public RoleImproveConfig() { }

        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// id and level are separate fields, and nothing here enforces that an id and level pair is
        /// unique.
        /// </summary>
        private uint _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// needs is an opaque string. An empty value is dropped on write and reads back as empty.
        /// </summary>
        private string _needs = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"needs", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string needs
        {
            get { return _needs; }
            set { _needs = value; }
        }
        /// <summary>
        /// shape is a plain uint, and 0 is omitted like every other default.
        /// </summary>
        private uint _shape;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"shape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shape
        {
            get { return _shape; }
            set { _shape = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
