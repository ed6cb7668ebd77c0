/*
 * A protobuf-net message with no declared fields; whatever it reads is held as extension data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SVector3")]
    public class SVector3 : global::ProtoBuf.IExtensible
    {
        public SVector3() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This returns null with createIfMissing false if nothing has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
