/*
 * MultiAwardList declares no ProtoMember fields, so protobuf-net keeps its read data as
 * extensions.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiAwardList")]
    public class MultiAwardList : global::ProtoBuf.IExtensible
    {
        public MultiAwardList() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// It is reachable only through an IExtensible reference, since it is implemented
        /// explicitly.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
