/*
 * An empty protobuf-net message. Each decoded field is unknown to it and goes into the extension
 * object, which is created only when first needed.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstBoxWinInfo")]
    public class FirstBoxWinInfo : global::ProtoBuf.IExtensible
    {
        public FirstBoxWinInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
