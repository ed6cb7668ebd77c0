/*
 * Declares no members; protobuf-net keeps every field it reads in the extension object and writes
 * those fields back when serializing.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipInfo")]
    public class EquipInfo : global::ProtoBuf.IExtensible
    {
        public EquipInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
