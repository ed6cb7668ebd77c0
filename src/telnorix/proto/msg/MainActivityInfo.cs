/*
 * MainActivityInfo has no declared members; protobuf-net holds whatever it reads for it as
 * extension data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MainActivityInfo")]
    public class MainActivityInfo : global::ProtoBuf.IExtensible
    {
        public MainActivityInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false, returns the current store or null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
