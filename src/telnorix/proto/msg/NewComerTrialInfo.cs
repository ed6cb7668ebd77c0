/*
 * NewComerTrialInfo carries no declared fields; protobuf-net keeps anything read for it in the
 * extension store.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewComerTrialInfo")]
    public class NewComerTrialInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances with this parameterless constructor.
        /// </summary>
        public NewComerTrialInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
