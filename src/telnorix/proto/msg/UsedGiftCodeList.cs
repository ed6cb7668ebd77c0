/*
 * A protobuf-net message contract with no declared fields, so any field read from the wire goes to
 * the extension object.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UsedGiftCodeList")]
    public class UsedGiftCodeList : global::ProtoBuf.IExtensible
    {
        public UsedGiftCodeList() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false, this returns null until something has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
