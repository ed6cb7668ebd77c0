/*
 * No fields are declared here; any data read is stored as unknown fields in the extension object
 * and written back on the next serialization.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreditPlayerInfo")]
    public class CreditPlayerInfo : global::ProtoBuf.IExtensible
    {
        public CreditPlayerInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
