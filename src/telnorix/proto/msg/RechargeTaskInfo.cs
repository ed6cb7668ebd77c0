/*
 * RechargeTaskInfo declares no fields, so protobuf-net holds anything read for it in
 * extensionObject.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RechargeTaskInfo")]
    public class RechargeTaskInfo : global::ProtoBuf.IExtensible
    {
        public RechargeTaskInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A true createIfMissing replaces a null field with a new store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
