/*
 * Has no members of its own; protobuf-net stores all fields it reads in the extension object and
 * emits them again when writing.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BadgeInfo")]
    public class BadgeInfo : global::ProtoBuf.IExtensible
    {
        public BadgeInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
