/*
 * Declares three protobuf-net message contracts for configuration records, each a flat set of
 * optional uint and string properties bound to fixed field tags. The attributes drive
 * serialization entirely: reading fills the private backing fields through the properties, and
 * writing reads them back. Unknown tags met while reading go into a per-instance extension object,
 * so a record can be read and rewritten without losing them. No member validates, parses or
 * cross-references another.
 */
namespace telnorix.proto.config
{
    /// <summary>
    /// The Name values only label the message and its members in schemas; encoded data identifies
    /// each member by its tag number, so tags must not be renumbered once data exists.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitTimeBoxConfig")]
    public class LimitTimeBoxConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Zero is also the declared default, so an id of 0 writes no bytes for tag 1 and reads
        /// back the same as an absent id.
        /// </summary>
        private uint _id;
        /// <summary>
        /// TwosComplement on a uint is a plain varint: id 5 encodes as key byte 0x08 (1&lt;&lt;3 |
        /// wire type 0) followed by 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The initializer means an instance created through the constructor exposes an empty
        /// string, not null, when tag 2 is absent from the input.
        /// </summary>
        private string _role_bg = "";
        /// <summary>
        /// Strings are length-delimited: key 0x12 (2&lt;&lt;3 | 2), a varint byte count, then UTF-8
        /// bytes; an empty string equals the default and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string role_bg
        {
            get { return _role_bg; }
            set { _role_bg = value; }
        }
        private string _title = "";
        /// <summary>
        /// For example, title "abc" is written as 0x1A 0x03 0x61 0x62 0x63.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private uint _key_id;
        /// <summary>
        /// Only a number; nothing here checks that it refers to any other record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"key_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint key_id
        {
            get { return _key_id; }
            set { _key_id = value; }
        }
        private uint _cost;
        /// <summary>
        /// Worked varint: cost 300 is written as key 0x28 (5&lt;&lt;3) then 0xAC 0x02, the low
        /// seven bits first with the continuation bit set; the largest uint takes five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare; stays null until requested with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference; the
        /// field is passed by ref so the helper can store a newly created extension back into this
        /// instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Seven optional members on tags 1 to 7 with the same omission rule: zero numbers and empty
    /// strings are not written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IntimacyScoreConfig")]
    public class IntimacyScoreConfig : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _pit_path = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pit_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pit_path
        {
            get { return _pit_path; }
            set { _pit_path = value; }
        }
        /// <summary>
        /// A single string, unlike the numeric base_awards and big_awards; any structure inside it
        /// is not interpreted here.
        /// </summary>
        private string _first_awards = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"first_awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string first_awards
        {
            get { return _first_awards; }
            set { _first_awards = value; }
        }
        private uint _base_awards;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"base_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint base_awards
        {
            get { return _base_awards; }
            set { _base_awards = value; }
        }
        private uint _big_awards;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"big_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint big_awards
        {
            get { return _big_awards; }
            set { _big_awards = value; }
        }
        private uint _add_lucky;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"add_lucky", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint add_lucky
        {
            get { return _add_lucky; }
            set { _add_lucky = value; }
        }
        private uint _show_awards;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"show_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_awards
        {
            get { return _show_awards; }
            set { _show_awards = value; }
        }
        /// <summary>
        /// Each record has its own store, so unknown fields read into one instance never appear on
        /// another.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Ten optional members on tags 1 to 10; keys stay one byte up to tag 15, and a tag of 16 or
    /// more would need two.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DiscountTicketConfig")]
    public class DiscountTicketConfig : global::ProtoBuf.IExtensible
    {
        private uint _ticket_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ticket_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ticket_id
        {
            get { return _ticket_id; }
            set { _ticket_id = value; }
        }
        private uint _goods_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goods_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint goods_id
        {
            get { return _goods_id; }
            set { _goods_id = value; }
        }
        private uint _ticket_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ticket_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ticket_type
        {
            get { return _ticket_type; }
            set { _ticket_type = value; }
        }
        private string _store_id = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"store_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string store_id
        {
            get { return _store_id; }
            set { _store_id = value; }
        }
        private string _discount_goods = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"discount_goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string discount_goods
        {
            get { return _discount_goods; }
            set { _discount_goods = value; }
        }
        /// <summary>
        /// An unsigned whole number with no scaling in this class; a zero discount equals the
        /// default, so it reads back the same as a missing one.
        /// </summary>
        private uint _discount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint discount
        {
            get { return _discount; }
            set { _discount = value; }
        }
        private uint _reduce_spend;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reduce_spend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reduce_spend
        {
            get { return _reduce_spend; }
            set { _reduce_spend = value; }
        }
        /// <summary>
        /// Text rather than a date type; no format is imposed or checked here, and an empty string
        /// is the unset state.
        /// </summary>
        private string _end_time = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        /// <summary>
        /// Stored and defaulted independently of condition_value; nothing here keeps the two
        /// consistent.
        /// </summary>
        private string _condition_id = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"condition_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string condition_id
        {
            get { return _condition_id; }
            set { _condition_id = value; }
        }
        private string _condition_value = "";
        /// <summary>
        /// Tag 10 uses key byte 0x52 (10&lt;&lt;3 | 2).
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"condition_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string condition_value
        {
            get { return _condition_value; }
            set { _condition_value = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
