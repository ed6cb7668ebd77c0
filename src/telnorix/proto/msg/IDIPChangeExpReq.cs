/*
 * IDIPChangeExpReq has no members of its own; its read fields are kept as extension data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IDIPChangeExpReq")]
    public class IDIPChangeExpReq : global::ProtoBuf.IExtensible
    {
        public IDIPChangeExpReq() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns null if createIfMissing is false and no data was ever stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
