/*
 * PromotedInfo has no declared fields; protobuf-net keeps whatever it reads for it as extension
 * data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PromotedInfo")]
    public class PromotedInfo : global::ProtoBuf.IExtensible
    {
        public PromotedInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// It is implemented explicitly, so it is called only through an IExtensible reference.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
