/*
 * Declares nothing but the extension hook, so every field read from the wire is kept there and
 * reproduced when protobuf-net serializes it.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GatewayEndpoint")]
    public class GatewayEndpoint : global::ProtoBuf.IExtensible
    {
        public GatewayEndpoint() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
