/*
 * Protobuf message that declares no fields. Fields arriving on the wire are kept in the extension
 * object, so they are not lost.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccidToValue")]
    public class AccidToValue : global::ProtoBuf.IExtensible
    {
        public AccidToValue() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
