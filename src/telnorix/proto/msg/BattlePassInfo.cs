/*
 * A message with no declared members. Fields read from the wire survive a round trip only through
 * the extension object, which is created on demand.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePassInfo")]
    public class BattlePassInfo : global::ProtoBuf.IExtensible
    {
        public BattlePassInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
