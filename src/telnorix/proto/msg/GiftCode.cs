/*
 * An empty contract. protobuf-net places each field it reads into the extension object and copies
 * those fields out on the next write.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GiftCode")]
    public class GiftCode : global::ProtoBuf.IExtensible
    {
        public GiftCode() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
