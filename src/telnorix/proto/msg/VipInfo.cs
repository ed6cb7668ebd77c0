/*
 * A protobuf-net message declaring no fields; all fields read are held in the extension object.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipInfo")]
    public class VipInfo : global::ProtoBuf.IExtensible
    {
        public VipInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false, this returns null while nothing is stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
