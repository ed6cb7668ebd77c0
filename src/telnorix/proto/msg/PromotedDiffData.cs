/*
 * PromotedDiffData is a field-less protobuf-net contract, so its incoming fields live in the
 * extension store.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PromotedDiffData")]
    public class PromotedDiffData : global::ProtoBuf.IExtensible
    {
        public PromotedDiffData() {}

        /// <summary>
        /// It is private, starts as null, and is set only through the ref call below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
