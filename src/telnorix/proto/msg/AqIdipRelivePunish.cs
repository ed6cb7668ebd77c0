/*
 * An empty protobuf-net message. With no members declared, every incoming field is unknown and
 * goes into the extension object, which is created on first need.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AqIdipRelivePunish")]
    public class AqIdipRelivePunish : global::ProtoBuf.IExtensible
    {
        public AqIdipRelivePunish() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
