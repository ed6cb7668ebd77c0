/*
 * A protobuf-net message with two optional uint fields, zone_id (1) and level (2), plus an
 * extension object that holds any undeclared field read from the wire.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZoneRoleList")]
    public class ZoneRoleList : global::ProtoBuf.IExtensible
    {
        public ZoneRoleList() {}

        private uint _zone_id;
        /// <summary>
        /// zone_id is only the contract name; the wire uses the number 1, varint-encoded, and a
        /// value of 0 is not written, so a zone id of 0 cannot be told apart from a missing one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zone_id
        {
            get { return _zone_id; }
            set { _zone_id = value; }
        }

        private uint _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
