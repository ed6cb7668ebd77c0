/*
 * OutFightBuffDBDataList declares no ProtoMember fields, so protobuf-net holds everything read for
 * it as extension data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OutFightBuffDBDataList")]
    public class OutFightBuffDBDataList : global::ProtoBuf.IExtensible
    {
        public OutFightBuffDBDataList() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface member, so a cast to IExtensible is needed to call it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
