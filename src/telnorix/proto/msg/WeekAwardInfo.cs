/*
 * A protobuf-net message contract with no declared fields, so every field read from the wire lands
 * in the extension object.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeekAwardInfo")]
    public class WeekAwardInfo : global::ProtoBuf.IExtensible
    {
        public WeekAwardInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing createIfMissing true creates the extension store if it is null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
