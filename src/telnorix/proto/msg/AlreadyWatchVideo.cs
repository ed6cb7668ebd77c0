/*
 * Protobuf message with one optional unsigned field, type, numbered 1. Fields it does not declare
 * are kept in the extension object.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AlreadyWatchVideo")]
    public class AlreadyWatchVideo : global::ProtoBuf.IExtensible
    {
        public AlreadyWatchVideo() {}

        private uint _type;
        /// <summary>
        /// Zero equals the DefaultValue, so protobuf-net leaves an unset or zero type out of the
        /// encoded message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
