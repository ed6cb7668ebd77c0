/*
 * Has no members of its own; protobuf-net holds all incoming fields in the extension object and
 * writes them back unchanged.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInfo")]
    public class FriendInfo : global::ProtoBuf.IExtensible
    {
        public FriendInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
