/*
 * Declares the CorpsSimpleData protobuf-net message, a flat summary of a corps under tags 1 to 14.
 * It holds an id, a captain id, a name, a grade, party counters, an icon number, a state, member
 * counts, a preparation start time and three medal tallies. Each property is optional, backed by a
 * field preset to zero or an empty string, and left out of the encoding while it holds that
 * default. For example, a summary with only id and name set encodes just tags 1 and 3.
 * CorpsInviteInfo embeds this same contract as its corps_info field.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CorpsSimpleData")]
    public partial class CorpsSimpleData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The id is written only when non-zero, so a summary with id 0 decodes identically to one
        /// that never carried an id.
        /// </summary>
        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _captain_id = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"captain_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint captain_id
        {
            get { return _captain_id; }
            set { _captain_id = value; }
        }
        /// <summary>
        /// Defaults to an empty string and is skipped on output while empty. A decoded summary
        /// without tag 3 reads as an empty string, not null.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _grade = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        /// <summary>
        /// party_times and party_win_times are independent fields, and nothing here keeps
        /// party_win_times at or below party_times. Code that computes a ratio from them has to
        /// handle party_times being zero or smaller than the win count.
        /// </summary>
        private uint _party_times = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"party_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint party_times
        {
            get { return _party_times; }
            set { _party_times = value; }
        }
        private uint _party_win_times = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"party_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint party_win_times
        {
            get { return _party_win_times; }
            set { _party_win_times = value; }
        }
        private uint _icon = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private uint _state = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// max_count and cur_count are likewise unconstrained relative to each other. A decoded
        /// summary can report cur_count above max_count, and both read zero when absent.
        /// </summary>
        private uint _max_count = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"max_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_count
        {
            get { return _max_count; }
            set { _max_count = value; }
        }
        private uint _cur_count = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"cur_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cur_count
        {
            get { return _cur_count; }
            set { _cur_count = value; }
        }
        /// <summary>
        /// This is a plain unsigned varint. A value of 1,000,000 lies between 2^14 and 2^21, so it
        /// takes three bytes after the one-byte key 0x58 for tag 11.
        /// </summary>
        private uint _start_prepare_time = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"start_prepare_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint start_prepare_time
        {
            get { return _start_prepare_time; }
            set { _start_prepare_time = value; }
        }
        /// <summary>
        /// The three medal tallies use tags 12 to 14, whose keys still fit in one byte. A key needs
        /// a second byte only from tag 16 upward, where (tag &lt;&lt; 3) reaches 128.
        /// </summary>
        private uint _champion_gold = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"champion_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint champion_gold
        {
            get { return _champion_gold; }
            set { _champion_gold = value; }
        }
        private uint _champion_silver = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"champion_silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint champion_silver
        {
            get { return _champion_silver; }
            set { _champion_silver = value; }
        }
        private uint _champion_bronze = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"champion_bronze", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint champion_bronze
        {
            get { return _champion_bronze; }
            set { _champion_bronze = value; }
        }
        /// <summary>
        /// Per-instance unknown-field storage. When this summary is nested inside CorpsInviteInfo,
        /// it keeps its own extension data, separate from the outer message's.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
