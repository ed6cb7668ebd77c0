/*
 * Pairs a numeric role_lib id with a roles string in a two-field protobuf-net contract. An id of 0
 * and an empty string are both left off the wire and read back as the same defaults.
 */
namespace telnorix.proto.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PromotedRoleLibConfig")]
    public class PromotedRoleLibConfig : global::ProtoBuf.IExtensible
    {
        public PromotedRoleLibConfig() { }

        private uint _role_lib;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"role_lib", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role_lib
        {
            get { return _role_lib; }
            set { _role_lib = value; }
        }
        /// <summary>
        /// roles is a single string, not a repeated field, so any list it holds travels as one
        /// length-delimited value under tag 0x12.
        /// </summary>
        private string _roles = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"roles", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string roles
        {
            get { return _roles; }
            set { _roles = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
