/*
 * A protobuf-net message contract that declares no fields, so any field read from the wire is
 * carried as extension data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VocationList")]
    public class VocationList : global::ProtoBuf.IExtensible
    {
        public VocationList() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The extension store is created only on a call that passes createIfMissing true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
