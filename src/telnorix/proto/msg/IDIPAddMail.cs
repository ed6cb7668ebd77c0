/*
 * IDIPAddMail declares nothing itself; protobuf-net holds any fields read into it as extension
 * data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IDIPAddMail")]
    public class IDIPAddMail : global::ProtoBuf.IExtensible
    {
        public IDIPAddMail() {}

        /// <summary>
        /// Null until GetExtensionObject is first called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
