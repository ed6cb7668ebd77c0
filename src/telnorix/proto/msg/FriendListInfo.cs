/*
 * A message with no declared fields. Whatever protobuf-net reads is stored as unknown data in the
 * extension object and sent again on write.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendListInfo")]
    public class FriendListInfo : global::ProtoBuf.IExtensible
    {
        public FriendListInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
