/*
 * Declares no fields; every field protobuf-net reads is held in the lazily made extension object
 * and written back out unchanged.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BanPlayItem")]
    public class BanPlayItem : global::ProtoBuf.IExtensible
    {
        public BanPlayItem() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
