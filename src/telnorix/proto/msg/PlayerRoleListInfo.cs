/*
 * PlayerRoleListInfo carries no fields of its own, so protobuf-net stores its read data as
 * extensions.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerRoleListInfo")]
    public class PlayerRoleListInfo : global::ProtoBuf.IExtensible
    {
        public PlayerRoleListInfo() {}

        /// <summary>
        /// Null until GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
