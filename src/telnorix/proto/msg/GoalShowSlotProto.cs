/*
 * No fields are declared; all data read for it is kept as unknown fields in the lazily made
 * extension object and written back.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoalShowSlotProto")]
    public class GoalShowSlotProto : global::ProtoBuf.IExtensible
    {
        public GoalShowSlotProto() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
