/*
 * IDIPChangeValue declares no ProtoMember fields; protobuf-net keeps any field read into it as
 * extension data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IDIPChangeValue")]
    public class IDIPChangeValue : global::ProtoBuf.IExtensible
    {
        public IDIPChangeValue() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// It is implemented explicitly, so callers reach it only by casting to IExtensible.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
