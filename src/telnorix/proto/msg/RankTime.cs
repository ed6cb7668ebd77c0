/*
 * RankTime has no fields of its own; protobuf-net keeps every field read into it as extension
 * data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankTime")]
    public class RankTime : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances with this parameterless constructor.
        /// </summary>
        public RankTime() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
