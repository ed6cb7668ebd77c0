/*
 * A protobuf-net message contract declaring no fields, so every field read from the wire lands in
 * the extension object.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShareActivity")]
    public class ShareActivity : global::ProtoBuf.IExtensible
    {
        public ShareActivity() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing createIfMissing false leaves the store absent and returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
