/*
 * An empty message contract; protobuf-net keeps all fields it reads in the extension object and
 * writes them back out on serialization.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExerciseInfo")]
    public class ExerciseInfo : global::ProtoBuf.IExtensible
    {
        public ExerciseInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
