/*
 * Describes one grade-keyed row as a protobuf-net message mixing four unsigned integers with five
 * strings. Each property is a bare get/set over a backing field whose initial value matches
 * DefaultValue, so unset or default values are left off the wire. The string fields are stored
 * verbatim and nothing in the class parses them. Unknown tags are preserved through IExtensible.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CorpsGradeConfig")]
  public class CorpsGradeConfig : global::ProtoBuf.IExtensible
    {
        private uint _grade = default(uint);
        private uint _race_times = default(uint);
        /// <summary>
        /// Field declaration order differs from tag order. For example, win_rate is declared after
        /// these strings but is tag 3. Encoding follows the tags, so reordering these declarations
        /// is harmless.
        /// </summary>
        private string _two_awards_percent = string.Empty;
        private string _three_awards_percent = string.Empty;
        private uint _win_rate = default(uint);
        private string _task_awards = string.Empty;
        private string _sign_awards = string.Empty;
        private string _grade_awards = string.Empty;
        private uint _contribution_limit = default(uint);
        /// <summary>
        /// Remains null until protobuf-net meets an unknown tag or a caller requests the buffer
        /// with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// grade is tag 1 and encoded as an unsigned varint. Nothing here requires it to be
            /// unique or non-zero; 0 is simply not written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint grade
            {
                get { return _grade; }
                set { _grade = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint race_times
            {
                get { return _race_times; }
                set { _race_times = value; }
            }
            /// <summary>
            /// Stored as a whole uint, so any fractional meaning would be up to the code that reads
            /// it. A value of 0 is omitted on write.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"win_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint win_rate
            {
                get { return _win_rate; }
                set { _win_rate = value; }
            }
            /// <summary>
            /// A length-prefixed string. Its content is kept exactly as decoded, with no splitting
            /// or numeric conversion in this class.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"two_awards_percent", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string two_awards_percent
            {
                get { return _two_awards_percent; }
                set { _two_awards_percent = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"three_awards_percent", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string three_awards_percent
            {
                get { return _three_awards_percent; }
                set { _three_awards_percent = value; }
            }
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"task_awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string task_awards
            {
                get { return _task_awards; }
                set { _task_awards = value; }
            }
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sign_awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string sign_awards
            {
                get { return _sign_awards; }
                set { _sign_awards = value; }
            }
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"grade_awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string grade_awards
            {
                get { return _grade_awards; }
                set { _grade_awards = value; }
            }
            /// <summary>
            /// Tag 9 is the final field. Values up to 127 encode in one byte, and the full uint
            /// range needs at most five.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"contribution_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint contribution_limit
            {
                get { return _contribution_limit; }
                set { _contribution_limit = value; }
            }
    }

}
