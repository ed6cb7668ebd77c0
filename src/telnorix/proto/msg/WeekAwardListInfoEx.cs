/*
 * A protobuf-net message declaring no fields; anything read from the wire is carried in the
 * extension object.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeekAwardListInfoEx")]
    public class WeekAwardListInfoEx : global::ProtoBuf.IExtensible
    {
        public WeekAwardListInfoEx() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false, this returns null when no extension data exists.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
