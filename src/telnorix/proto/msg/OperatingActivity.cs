/*
 * OperatingActivity is a field-less protobuf-net message whose read data lives in extensionObject.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperatingActivity")]
    public class OperatingActivity : global::ProtoBuf.IExtensible
    {
        public OperatingActivity() {}

        /// <summary>
        /// It starts as null; only GetExtensionObject assigns it, through its ref argument.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
