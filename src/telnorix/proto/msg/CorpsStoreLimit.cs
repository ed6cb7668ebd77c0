/*
 * Declares no members, so each field protobuf-net decodes for it ends up in the extension object
 * and is reproduced when the message is written.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CorpsStoreLimit")]
    public class CorpsStoreLimit : global::ProtoBuf.IExtensible
    {
        public CorpsStoreLimit() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
