/*
 * IDIPQueryMailReq declares no ProtoMember fields, so its incoming data lives in the extension
 * store.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IDIPQueryMailReq")]
    public class IDIPQueryMailReq : global::ProtoBuf.IExtensible
    {
        public IDIPQueryMailReq() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This explicit IExtensible member is not visible on an IDIPQueryMailReq variable until it
        /// is cast.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
