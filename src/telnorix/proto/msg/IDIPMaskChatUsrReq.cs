/*
 * IDIPMaskChatUsrReq carries no declared fields; anything protobuf-net reads into it becomes
 * extension data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IDIPMaskChatUsrReq")]
    public class IDIPMaskChatUsrReq : global::ProtoBuf.IExtensible
    {
        public IDIPMaskChatUsrReq() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing true, a null field is replaced by a fresh store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
