/*
 * RegularMatchReq is an empty protobuf-net contract whose read fields are stored as extension
 * data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RegularMatchReq")]
    public class RegularMatchReq : global::ProtoBuf.IExtensible
    {
        public RegularMatchReq() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This explicit IExtensible member is not visible on a RegularMatchReq variable without a
        /// cast.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
