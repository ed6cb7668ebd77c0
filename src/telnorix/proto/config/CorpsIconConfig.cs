/*
 * Holds a protobuf-net message of two unsigned integers and two strings, each exposed through a
 * plain get/set property. Backing fields start at their DefaultValue, so those values are omitted
 * when serialised and restored when absent on read. Any tag not listed here is kept in the
 * extension buffer and written back.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CorpsIconConfig")]
  public class CorpsIconConfig : global::ProtoBuf.IExtensible
    {
        private uint _id = default(uint);
        private string _icon = string.Empty;
        /// <summary>
        /// Stored as a raw uint. This class defines no set of allowed values and accepts any
        /// number.
        /// </summary>
        private uint _type = default(uint);
        private string _corps_ranking_unlock = string.Empty;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates storage of unknown fields to protobuf-net's Extensible helper through a ref to
        /// the private field.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint id
            {
                get { return _id; }
                set { _id = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string icon
            {
                get { return _icon; }
                set { _icon = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint type
            {
                get { return _type; }
                set { _type = value; }
            }
            /// <summary>
            /// Tag 4 is a length-delimited string, taken as-is without parsing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"corps_ranking_unlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string corps_ranking_unlock
            {
                get { return _corps_ranking_unlock; }
                set { _corps_ranking_unlock = value; }
            }
    }

}
