/*
 * MatchRoleInfo is a protobuf-net message with no fields of its own; read data goes to
 * extensionObject.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchRoleInfo")]
    public class MatchRoleInfo : global::ProtoBuf.IExtensible
    {
        public MatchRoleInfo() {}

        /// <summary>
        /// It is private, starts as null, and changes only through the ref call below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
