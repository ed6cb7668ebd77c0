/*
 * A protobuf-net message that declares no fields; fields read from the wire are kept as extension
 * data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpecialActivityInfo")]
    public class SpecialActivityInfo : global::ProtoBuf.IExtensible
    {
        public SpecialActivityInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing createIfMissing true creates the extension store if it is still null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
