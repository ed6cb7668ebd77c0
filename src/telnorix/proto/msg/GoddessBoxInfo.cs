/*
 * A protobuf-net message with no members. Every field it receives lands in the extension object,
 * created on demand, and is emitted again when serialized.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoddessBoxInfo")]
    public class GoddessBoxInfo : global::ProtoBuf.IExtensible
    {
        public GoddessBoxInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
