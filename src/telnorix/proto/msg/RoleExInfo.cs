/*
 * RoleExInfo is a field-less protobuf-net message, so whatever is read for it is held as extension
 * data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleExInfo")]
    public class RoleExInfo : global::ProtoBuf.IExtensible
    {
        public RoleExInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false, returns the current store or null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
