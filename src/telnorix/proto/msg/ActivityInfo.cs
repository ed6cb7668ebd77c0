/*
 * Protobuf message without declared members. Incoming fields go to the extension object, which is
 * created only when first needed.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityInfo")]
    public class ActivityInfo : global::ProtoBuf.IExtensible
    {
        public ActivityInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
