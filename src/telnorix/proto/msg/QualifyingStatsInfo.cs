/*
 * QualifyingStatsInfo is a protobuf-net message without ProtoMember fields; read data lives in the
 * extension store.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingStatsInfo")]
    public class QualifyingStatsInfo : global::ProtoBuf.IExtensible
    {
        public QualifyingStatsInfo() {}

        /// <summary>
        /// Null until the first call with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
