/*
 * An empty protobuf-net contract. Everything read for it is an unknown field, held in the
 * extension object and written again on serialization.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChapterProto")]
    public class ChapterProto : global::ProtoBuf.IExtensible
    {
        public ChapterProto() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
