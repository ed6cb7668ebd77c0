/*
 * OutFightBuffInfo is an empty protobuf-net contract; fields read into it survive as extension
 * data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OutFightBuffInfo")]
    public class OutFightBuffInfo : global::ProtoBuf.IExtensible
    {
        public OutFightBuffInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing the field by ref lets a newly created store be kept.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
