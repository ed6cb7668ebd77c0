/*
 * A protobuf-net message with no declared fields; any field read is kept and written back when
 * serialized again.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeekAwardDetialInfo")]
    public class WeekAwardDetialInfo : global::ProtoBuf.IExtensible
    {
        public WeekAwardDetialInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false, this returns null until data has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
