/*
 * Defines two protobuf-net contracts. RoleHonorConfig pairs an id with a slots string.
 * RoleHonorDataTypeConfig holds an id, name, icon, get_des text, a numeric type and a
 * releated_data string. Both use private fields behind plain properties, leave zero and empty
 * values off the wire, and keep unknown fields in an extension store. Each numbers its fields from
 * 1 independently, and nothing here connects one type's id to the other's.
 */
namespace telnorix.proto.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleHonorConfig")]
    public class RoleHonorConfig : global::ProtoBuf.IExtensible
    {
        public RoleHonorConfig() { }

        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// slots is a single opaque string. An empty value is omitted and reads back as empty, not
        /// null.
        /// </summary>
        private string _slots = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"slots", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string slots
        {
            get { return _slots; }
            set { _slots = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A separate contract whose field numbers reuse 1 and up. The two classes share no wire
    /// identity beyond their contract Names.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleHonorDataTypeConfig")]
    public class RoleHonorDataTypeConfig : global::ProtoBuf.IExtensible
    {
        public RoleHonorDataTypeConfig() { }

        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _icon = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// get_des is stored as plain text and is not interpreted here.
        /// </summary>
        private string _get_des = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"get_des", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string get_des
        {
            get { return _get_des; }
            set { _get_des = value; }
        }
        /// <summary>
        /// type is a bare uint with no range check. A value of 0 is omitted on write.
        /// </summary>
        private uint _type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// The property name matches its contract Name. Renaming the property alone leaves the
        /// encoded bytes unchanged, because only field number 6 is written.
        /// </summary>
        private string _releated_data = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"releated_data", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string releated_data
        {
            get { return _releated_data; }
            set { _releated_data = value; }
        }
        /// <summary>
        /// Unknown wire fields are kept here and written back on re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
