/*
 * An empty message contract. Any field that arrives is unknown to it, so protobuf-net parks it in
 * the extension object for the next write.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BanAddFriend")]
    public class BanAddFriend : global::ProtoBuf.IExtensible
    {
        public BanAddFriend() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
