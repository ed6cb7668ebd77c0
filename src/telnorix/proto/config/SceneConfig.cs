/*
 * Holds a protobuf-net message with two unsigned integers under tags 1 and 2. Both default to 0,
 * which is omitted on write, and unknown tags are retained through the extension buffer.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"SceneConfig")]
  public class SceneConfig : global::ProtoBuf.IExtensible
    {
        private uint _id = default(uint);
        /// <summary>
        /// name is a uint, not a string. It is written as a varint, so assigning text would need a
        /// different type and tag wire type.
        /// </summary>
        private uint _name = default(uint);
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// Tag 2 uses varint encoding. Changing it to a string would break decoding of existing
            /// bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint name
            {
                get { return _name; }
                set { _name = value; }
            }
    }

}
