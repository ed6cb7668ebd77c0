/*
 * Protobuf message with no declared fields. Any fields read from the wire are kept in its
 * extension object, which is created on first demand.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccidToTaskItem")]
    public class AccidToTaskItem : global::ProtoBuf.IExtensible
    {
        public AccidToTaskItem() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
