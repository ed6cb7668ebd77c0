/*
 * Declares no fields; every field protobuf-net reads for it is kept in the extension object and
 * re-emitted when writing.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightRole")]
    public class FightRole : global::ProtoBuf.IExtensible
    {
        public FightRole() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
