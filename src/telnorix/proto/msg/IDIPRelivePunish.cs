/*
 * IDIPRelivePunish is an empty protobuf-net contract whose read fields are kept as extension data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IDIPRelivePunish")]
    public class IDIPRelivePunish : global::ProtoBuf.IExtensible
    {
        public IDIPRelivePunish() {}

        /// <summary>
        /// Null until the first GetExtensionObject call that passes createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
