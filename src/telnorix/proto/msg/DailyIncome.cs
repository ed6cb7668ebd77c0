/*
 * An empty message type. protobuf-net places every field it reads into the extension object and
 * copies those fields out again when writing.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyIncome")]
    public class DailyIncome : global::ProtoBuf.IExtensible
    {
        public DailyIncome() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
