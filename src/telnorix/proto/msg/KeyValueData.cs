/*
 * KeyValueData carries two uint fields, id under tag 1 and value under tag 2, each written as a
 * plain varint.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KeyValueData")]
    public class KeyValueData : global::ProtoBuf.IExtensible
    {
        public KeyValueData() {}

        private uint _id;
        /// <summary>
        /// DefaultValue 0 with IsRequired false lets protobuf-net skip writing id when it is 0, and
        /// a reader then gets 0 back.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint value
        {
            get { return _value; }
            // Here value is the setter's implicit parameter, not this property, so the line stores
            // the number being assigned.
            set { _value = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
