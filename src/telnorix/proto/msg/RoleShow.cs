/*
 * A protobuf-net message with no declared fields; any field read from the wire is kept as
 * extension data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleShow")]
    public class RoleShow : global::ProtoBuf.IExtensible
    {
        public RoleShow() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing createIfMissing true creates the extension store on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
