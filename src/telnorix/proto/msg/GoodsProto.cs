/*
 * GoodsProto carries no declared members, so protobuf-net stores each incoming field as extension
 * data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoodsProto")]
    public class GoodsProto : global::ProtoBuf.IExtensible
    {
        public GoodsProto() {}

        /// <summary>
        /// It starts as null, and only this ref-passing call assigns it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
