/*
 * Declares nothing but the extension hook, so all incoming fields are kept as unknown data and
 * re-emitted when protobuf-net writes it.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataInfo")]
    public class DataInfo : global::ProtoBuf.IExtensible
    {
        public DataInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
