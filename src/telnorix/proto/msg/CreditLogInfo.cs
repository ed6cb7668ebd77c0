/*
 * A message with no fields of its own. protobuf-net keeps whatever fields it reads in the
 * extension object, creating it only when needed.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreditLogInfo")]
    public class CreditLogInfo : global::ProtoBuf.IExtensible
    {
        public CreditLogInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
