/*
 * A protobuf-net message with no fields. Each field it reads is unknown, so it is kept in the
 * extension object and sent again on write.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Entertainment")]
    public class Entertainment : global::ProtoBuf.IExtensible
    {
        public Entertainment() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
