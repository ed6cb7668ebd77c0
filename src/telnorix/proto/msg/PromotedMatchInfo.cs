/*
 * PromotedMatchInfo is an empty protobuf-net message; read fields are held in extensionObject.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PromotedMatchInfo")]
    public class PromotedMatchInfo : global::ProtoBuf.IExtensible
    {
        public PromotedMatchInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns null while nothing is stored and createIfMissing is false.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
