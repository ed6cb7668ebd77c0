/*
 * Notice has no members of its own; protobuf-net stores its read fields as extension data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Notice")]
    public class Notice : global::ProtoBuf.IExtensible
    {
        public Notice() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns null if nothing was stored and createIfMissing is false.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
