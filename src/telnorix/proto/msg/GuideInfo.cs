/*
 * GuideInfo is an empty protobuf-net contract whose fields, when read, become extension data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuideInfo")]
    public class GuideInfo : global::ProtoBuf.IExtensible
    {
        public GuideInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A true createIfMissing creates the store when the field is still null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
