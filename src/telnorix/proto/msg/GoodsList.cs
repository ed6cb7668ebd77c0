/*
 * GoodsList declares no fields; protobuf-net keeps everything read into it as extension data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoodsList")]
    public class GoodsList : global::ProtoBuf.IExtensible
    {
        public GoodsList() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns null when createIfMissing is false and nothing has been stored yet.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
