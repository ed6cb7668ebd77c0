/*
 * Maps a protobuf-net message with an id, two unsigned counters and one string onto plain
 * properties. Each property reads and writes its own backing field, initialised to the value given
 * in DefaultValue, so default values are omitted when written. Unknown tags are kept in the
 * extension buffer for round-tripping.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CorpsExtendConfig")]
  public class CorpsExtendConfig : global::ProtoBuf.IExtensible
    {
        private uint _id = default(uint);
        /// <summary>
        /// The string is declared second, but its property uses tag 4. Declaration order has no
        /// effect on encoding; only the ProtoMember tags do.
        /// </summary>
        private string _consume = string.Empty;
        private uint _cur_max = default(uint);
        private uint _max_count = default(uint);
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Hands the ref to the shared helper, which allocates the buffer on first need when
        /// createIfMissing is true.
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
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cur_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint cur_max
            {
                get { return _cur_max; }
                set { _cur_max = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"max_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint max_count
            {
                get { return _max_count; }
                set { _max_count = value; }
            }
            /// <summary>
            /// Tag 4 is length-delimited, unlike tags 1 to 3, which are varints. Changing this
            /// property's type would make existing bytes unreadable as intended.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string consume
            {
                get { return _consume; }
                set { _consume = value; }
            }
    }

}
