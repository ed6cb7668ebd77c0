/*
 * Holds four optional unsigned settings as a protobuf-net message. Each property is a direct
 * get/set over a backing field that starts at 0, matching DefaultValue, so zero values are left
 * off the wire. Tags run 1 to 4 in declaration order. Unknown tags round-trip through the
 * IExtensible buffer.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CustomRoomNpcRole")]
  public class CustomRoomNpcRole : global::ProtoBuf.IExtensible
    {
        private uint _npc_id = default(uint);
        private uint _position = default(uint);
        /// <summary>
        /// Setters store values as given. Any relationship between low_level and up_level is left
        /// to the code that consumes this data.
        /// </summary>
        private uint _low_level = default(uint);
        private uint _up_level = default(uint);
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lets protobuf-net fetch or lazily create the buffer that holds unrecognised fields.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// Tag 1, encoded as an unsigned varint. This class does not check that the id refers
            /// to anything.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint npc_id
            {
                get { return _npc_id; }
                set { _npc_id = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint position
            {
                get { return _position; }
                set { _position = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"low_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint low_level
            {
                get { return _low_level; }
                set { _low_level = value; }
            }
            /// <summary>
            /// Tag 4 is the last field. A value of 0 here is indistinguishable on the wire from
            /// leaving it unset.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"up_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint up_level
            {
                get { return _up_level; }
                set { _up_level = value; }
            }
    }

}
