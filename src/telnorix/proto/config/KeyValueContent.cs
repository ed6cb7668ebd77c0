/*
 * Holds one key and one string value as a protobuf-net message with fields 1 and 2. Both start as
 * empty strings and are left off the wire while empty, so an empty key or value reads back as an
 * empty string.
 */
namespace telnorix.proto.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"KeyValueContent")]
    public class KeyValueContent : global::ProtoBuf.IExtensible
    {
        public KeyValueContent() { }

        private string _key = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string key
        {
            get { return _key; }
            set { _key = value; }
        }
        /// <summary>
        /// Nothing ties value1 to key or checks for duplicates, so a collection of these entries
        /// can hold the same key twice.
        /// </summary>
        private string _value1 = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"value1", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string value1
        {
            get { return _value1; }
            set { _value1 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
