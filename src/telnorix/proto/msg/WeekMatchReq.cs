/*
 * A protobuf-net message with no declared fields, so its content read from the wire is held
 * entirely as extension data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeekMatchReq")]
    public class WeekMatchReq : global::ProtoBuf.IExtensible
    {
        public WeekMatchReq() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The extension store is created only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
