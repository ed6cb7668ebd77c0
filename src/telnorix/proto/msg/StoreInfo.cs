/*
 * A protobuf-net contract with no declared fields; fields it reads are held in the extension
 * object.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreInfo")]
    public class StoreInfo : global::ProtoBuf.IExtensible
    {
        public StoreInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The extension store is created on the first call that passes createIfMissing true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
