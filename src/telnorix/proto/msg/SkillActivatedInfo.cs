/*
 * A protobuf-net message with no declared fields; any field read is kept so that it is written
 * back on reserialization.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillActivatedInfo")]
    public class SkillActivatedInfo : global::ProtoBuf.IExtensible
    {
        public SkillActivatedInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The extension store is created here only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
