/*
 * Declares no fields, so protobuf-net treats any field it reads as unknown, keeps it in the
 * extension object and writes it back on serialization.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AqIdipZeroProfit")]
    public class AqIdipZeroProfit : global::ProtoBuf.IExtensible
    {
        public AqIdipZeroProfit() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
