/*
 * IDIPNotice has no declared members; protobuf-net stores every field read for it as extension
 * data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IDIPNotice")]
    public class IDIPNotice : global::ProtoBuf.IExtensible
    {
        public IDIPNotice() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns null when nothing is stored and createIfMissing is false.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
