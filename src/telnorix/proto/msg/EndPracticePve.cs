/*
 * Has no declared members; all fields decoded for it go to the extension object and are reproduced
 * unchanged when protobuf-net serializes it.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EndPracticePve")]
    public class EndPracticePve : global::ProtoBuf.IExtensible
    {
        public EndPracticePve() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
