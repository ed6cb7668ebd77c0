/*
 * IDIPBanJoinRankReq is a protobuf-net message without declared fields, so incoming data lands in
 * the extension store.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IDIPBanJoinRankReq")]
    public class IDIPBanJoinRankReq : global::ProtoBuf.IExtensible
    {
        public IDIPBanJoinRankReq() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing the field by ref lets protobuf-net assign a new store into it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
