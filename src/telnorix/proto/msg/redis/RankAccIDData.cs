/*
 * A protobuf-net message contract that declares no fields, so any field read from the wire is kept
 * in the extension object.
 */
namespace telnorix.proto.msg.redis
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankAccIDData")]
    public class RankAccIDData : global::ProtoBuf.IExtensible
    {
        public RankAccIDData() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false, this returns null until extension data has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
