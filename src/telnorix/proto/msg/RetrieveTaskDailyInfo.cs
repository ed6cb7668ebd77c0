/*
 * RetrieveTaskDailyInfo carries no declared members; protobuf-net keeps fields read into it in the
 * extension store.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RetrieveTaskDailyInfo")]
    public class RetrieveTaskDailyInfo : global::ProtoBuf.IExtensible
    {
        public RetrieveTaskDailyInfo() {}

        /// <summary>
        /// It starts as null and changes only through the ref call below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
