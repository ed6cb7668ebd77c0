/*
 * A protobuf-net message that declares no fields, so any field it reads is held in the extension
 * object.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoomMemberInfo")]
    public class RoomMemberInfo : global::ProtoBuf.IExtensible
    {
        public RoomMemberInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing true, the extension store is created on the first call.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
