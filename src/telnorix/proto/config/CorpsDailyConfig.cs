/*
 * Carries nine optional unsigned-integer settings as a protobuf-net message. Each public property
 * is a plain get/set over a backing field that starts at 0, which matches its DefaultValue. A
 * value of 0 is therefore omitted on write and restored as 0 on read. Unknown tags are preserved
 * through the IExtensible buffer. The tags here run 1 to 9 in order and are distinct from those of
 * the similarly named fields in CorpsActivityConfig: award_id is tag 1 here but tag 5 there. Bytes
 * of one message must not be decoded as the other.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CorpsDailyConfig")]
  public class CorpsDailyConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields are touched only by their own properties. Nothing here derives one value from
        /// another, so each can be set in any order.
        /// </summary>
        private uint _award_id = default(uint);
        private uint _one_win_nums = default(uint);
        private uint _one_lose_nums = default(uint);
        private uint _two_win_nums = default(uint);
        private uint _two_lose_nums = default(uint);
        private uint _thr_win_nums = default(uint);
        private uint _thr_lose_nums = default(uint);
        private uint _week_limits = default(uint);
        private uint _fashion_limits = default(uint);
        /// <summary>
        /// Lazily created store for unrecognised fields. It lets data written by a newer schema
        /// round-trip through this class without loss.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an IExtensible
        /// reference and is not a public member of the class.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// Tag 1 is the first field on the wire. With TwosComplement, a uint is written as an
            /// unsigned varint: 1 takes one byte, and values up to 16383 take two.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint award_id
            {
                get { return _award_id; }
                set { _award_id = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"one_win_nums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint one_win_nums
            {
                get { return _one_win_nums; }
                set { _one_win_nums = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"one_lose_nums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint one_lose_nums
            {
                get { return _one_lose_nums; }
                set { _one_lose_nums = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"two_win_nums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint two_win_nums
            {
                get { return _two_win_nums; }
                set { _two_win_nums = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"two_lose_nums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint two_lose_nums
            {
                get { return _two_lose_nums; }
                set { _two_lose_nums = value; }
            }
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"thr_win_nums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint thr_win_nums
            {
                get { return _thr_win_nums; }
                set { _thr_win_nums = value; }
            }
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"thr_lose_nums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint thr_lose_nums
            {
                get { return _thr_lose_nums; }
                set { _thr_lose_nums = value; }
            }
            /// <summary>
            /// Only the tag number and wire type matter for compatibility. The Name string can
            /// differ from the property without affecting the bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"week_limits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint week_limits
            {
                get { return _week_limits; }
                set { _week_limits = value; }
            }
            /// <summary>
            /// Tag 9 is the last field. Its key is (9 &lt;&lt; 3) | 0 = 72, which still fits in a
            /// single byte.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"fashion_limits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint fashion_limits
            {
                get { return _fashion_limits; }
                set { _fashion_limits = value; }
            }
    }

}
