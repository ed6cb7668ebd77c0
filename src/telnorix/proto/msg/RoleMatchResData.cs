/*
 * A protobuf-net message contract that declares no fields, so all of its content lives in the
 * extension object.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleMatchResData")]
    public class RoleMatchResData : global::ProtoBuf.IExtensible
    {
        public RoleMatchResData() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false, this returns null until some extension data has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
