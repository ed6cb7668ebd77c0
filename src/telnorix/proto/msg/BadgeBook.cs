/*
 * A protobuf-net message with no declared members. Each field read from the wire is kept in the
 * extension object and sent again unchanged.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BadgeBook")]
    public class BadgeBook : global::ProtoBuf.IExtensible
    {
        public BadgeBook() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
