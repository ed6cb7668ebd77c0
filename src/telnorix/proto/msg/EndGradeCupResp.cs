/*
 * An empty reply contract. protobuf-net files every field it reads under the extension object,
 * which is made on first use and written back out.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EndGradeCupResp")]
    public class EndGradeCupResp : global::ProtoBuf.IExtensible
    {
        public EndGradeCupResp() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
