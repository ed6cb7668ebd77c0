/*
 * OutletsStoreLimit has no declared fields; protobuf-net keeps any incoming field in the extension
 * store.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OutletsStoreLimit")]
    public class OutletsStoreLimit : global::ProtoBuf.IExtensible
    {
        public OutletsStoreLimit() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// createIfMissing false gives the current store, which is null until something is stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
