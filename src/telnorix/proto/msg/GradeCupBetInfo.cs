/*
 * GradeCupBetInfo is a field-less protobuf-net message whose read data lives wholly in the
 * extension store.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GradeCupBetInfo")]
    public class GradeCupBetInfo : global::ProtoBuf.IExtensible
    {
        public GradeCupBetInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface member, so it is reachable only through an IExtensible
        /// reference, not a GradeCupBetInfo variable.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
