/*
 * Maps a sixteen-field protobuf-net message, mostly strings with a few unsigned integers, onto
 * plain get/set properties. Each backing field is initialised to its DefaultValue, so untouched
 * fields are omitted on write and read back unchanged. The time and date values are held as
 * strings, and no conversion or range check happens in this class. Unrecognised tags are kept
 * through IExtensible and re-emitted on serialisation.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"EntertainmentConfig")]
  public class EntertainmentConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every member is independent. No property reads or updates another, so assignment order
        /// does not matter.
        /// </summary>
        private uint _id = default(uint);
        private uint _sequence = default(uint);
        private string _name = string.Empty;
        private string _image = string.Empty;
        private uint _type = default(uint);
        /// <summary>
        /// Stored as a string, while pvp_game_mode_id at tag 7 is a uint. The two are encoded with
        /// different wire types and are not interchangeable.
        /// </summary>
        private string _game_mode_id = string.Empty;
        private uint _pvp_game_mode_id = default(uint);
        private string _desc = string.Empty;
        private string _special_desc = string.Empty;
        /// <summary>
        /// These three general_* strings and the two special_* strings are held verbatim. Whatever
        /// format they follow is enforced elsewhere, if at all.
        /// </summary>
        private string _general_start_time = string.Empty;
        private string _general_end_time = string.Empty;
        private string _general_date = string.Empty;
        private string _special_start_time = string.Empty;
        private string _special_end_time = string.Empty;
        private uint _win_awards = default(uint);
        private uint _lose_awards = default(uint);
        /// <summary>
        /// Null until first needed. The interface method below creates it when protobuf-net asks
        /// with createIfMissing true.
        /// </summary>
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
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint sequence
            {
                get { return _sequence; }
                set { _sequence = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string image
            {
                get { return _image; }
                set { _image = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint type
            {
                get { return _type; }
                set { _type = value; }
            }
            /// <summary>
            /// Length-delimited on the wire. Changing this property to a numeric type would make
            /// earlier data decode incorrectly.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"game_mode_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string game_mode_id
            {
                get { return _game_mode_id; }
                set { _game_mode_id = value; }
            }
            /// <summary>
            /// An unsigned varint. As with the other uint fields, 0 is the default and is not
            /// written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"pvp_game_mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint pvp_game_mode_id
            {
                get { return _pvp_game_mode_id; }
                set { _pvp_game_mode_id = value; }
            }
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"special_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string special_desc
            {
                get { return _special_desc; }
                set { _special_desc = value; }
            }
            /// <summary>
            /// An empty string matches DefaultValue("") and is skipped on write. Any non-empty text
            /// is written as length-prefixed UTF-8.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"general_start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string general_start_time
            {
                get { return _general_start_time; }
                set { _general_start_time = value; }
            }
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"general_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string general_end_time
            {
                get { return _general_end_time; }
                set { _general_end_time = value; }
            }
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"general_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string general_date
            {
                get { return _general_date; }
                set { _general_date = value; }
            }
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"special_start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string special_start_time
            {
                get { return _special_start_time; }
                set { _special_start_time = value; }
            }
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"special_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string special_end_time
            {
                get { return _special_end_time; }
                set { _special_end_time = value; }
            }
            /// <summary>
            /// Like lose_awards at tag 16, this holds a single uint. Its value has no defined
            /// relationship to the other fields in this code.
            /// </summary>
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"win_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint win_awards
            {
                get { return _win_awards; }
                set { _win_awards = value; }
            }
            /// <summary>
            /// Tag 16 is the first tag whose key needs two bytes. The key is (16 &lt;&lt; 3) | 0 =
            /// 128, which passes the one-byte varint limit of 127, whereas tag 15 gives 120 and
            /// fits in one byte.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"lose_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint lose_awards
            {
                get { return _lose_awards; }
                set { _lose_awards = value; }
            }
    }

}
