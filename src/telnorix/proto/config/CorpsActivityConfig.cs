/*
 * Holds one row of activity settings as a protobuf-net message with twelve optional fields: two
 * strings and ten unsigned integers. Every public property is a plain get/set over a private
 * backing field. Each backing field starts at the value named in that property's DefaultValue
 * attribute, so a new instance and a decoded message that lacked the field read the same.
 * protobuf-net matches data to properties by the tag number in ProtoMember, not by field order or
 * name. Tags it does not recognise are kept through the IExtensible hook and written back out. No
 * setter validates its input.
 */
namespace telnorix.proto.config
{
  /// <summary>
  /// Serializable lets the type also pass through .NET formatters. ProtoContract's Name is the
  /// message name used when a schema is produced; the wire format itself carries only tag numbers.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CorpsActivityConfig")]
  public class CorpsActivityConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each backing field is assigned only through its property, so the initializer is the
        /// value seen until data is read or the setter runs.
        /// </summary>
        private uint _id = default(uint);
        private uint _wday = default(uint);
        /// <summary>
        /// Strings start as string.Empty rather than null, so readers of a default instance get an
        /// empty string.
        /// </summary>
        private string _start_time = string.Empty;
        private string _end_time = string.Empty;
        private uint _award_id = default(uint);
        private uint _one_win_nums = default(uint);
        private uint _one_lose_nums = default(uint);
        private uint _two_win_nums = default(uint);
        private uint _two_lose_nums = default(uint);
        private uint _thr_win_nums = default(uint);
        private uint _thr_lose_nums = default(uint);
        private uint _week_limits = default(uint);
        /// <summary>
        /// Buffer for fields whose tags are not declared below. It stays null until protobuf-net
        /// asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passes the field by ref so the shared helper can create the buffer lazily and store it
        /// here. With createIfMissing false, the result can be null.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// TwosComplement on a uint gives the plain base-128 varint encoding, seven bits per
            /// byte. For example, 100 fits in one byte, while 300 needs two: 300 is 0b1_0010_1100,
            /// split into 0101100 and 0000010.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// With IsRequired false and a default of 0, protobuf-net leaves the field off the wire
            /// when it is 0. A reader therefore cannot tell an explicit 0 from an absent field;
            /// both yield 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"wday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint wday
            {
                get { return _wday; }
                set { _wday = value; }
            }
            /// <summary>
            /// Written as a length-prefixed UTF-8 string. The text is stored as given and is not
            /// parsed or checked here.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string start_time
            {
                get { return _start_time; }
                set { _start_time = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string end_time
            {
                get { return _end_time; }
                set { _end_time = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint award_id
            {
                get { return _award_id; }
                set { _award_id = value; }
            }
            /// <summary>
            /// Tags 6 to 11 are six independent counters with no link between them in this code. A
            /// setter on one never changes another.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"one_win_nums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint one_win_nums
            {
                get { return _one_win_nums; }
                set { _one_win_nums = value; }
            }
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"one_lose_nums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint one_lose_nums
            {
                get { return _one_lose_nums; }
                set { _one_lose_nums = value; }
            }
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"two_win_nums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint two_win_nums
            {
                get { return _two_win_nums; }
                set { _two_win_nums = value; }
            }
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"two_lose_nums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint two_lose_nums
            {
                get { return _two_lose_nums; }
                set { _two_lose_nums = value; }
            }
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"thr_win_nums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint thr_win_nums
            {
                get { return _thr_win_nums; }
                set { _thr_win_nums = value; }
            }
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"thr_lose_nums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint thr_lose_nums
            {
                get { return _thr_lose_nums; }
                set { _thr_lose_nums = value; }
            }
            /// <summary>
            /// Tag 12 is the highest in use. A new field needs an unused tag, because renumbering
            /// or reusing a tag would misread data already written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"week_limits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint week_limits
            {
                get { return _week_limits; }
                set { _week_limits = value; }
            }
    }

}
