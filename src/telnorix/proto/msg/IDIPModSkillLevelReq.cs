/*
 * IDIPModSkillLevelReq is a protobuf-net message with no fields of its own, so read data is held
 * as extensions.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IDIPModSkillLevelReq")]
    public class IDIPModSkillLevelReq : global::ProtoBuf.IExtensible
    {
        public IDIPModSkillLevelReq() {}

        /// <summary>
        /// It starts as null and is set only through the ref call.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
