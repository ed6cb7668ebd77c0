/*
 * KeyTwoValueData is a field-less protobuf-net message, so all read fields are held as extension
 * data.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KeyTwoValueData")]
    public class KeyTwoValueData : global::ProtoBuf.IExtensible
    {
        public KeyTwoValueData() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing extensionObject by ref lets protobuf-net store a newly created buffer in it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
