/*
 * Defines two protobuf-net message contracts for store data: per-goods entries and per-refresh
 * costs. Each class maps public properties to numbered protobuf fields; unsigned integers are
 * written as varints, strings as length-delimited values, and any value equal to its declared
 * default is left out on write. Both classes carry store_id on tag 1 but otherwise do not
 * reference each other. Both implement IExtensible, so undeclared tags, such as 29 and 30 in
 * StoreGoodsConfig, are kept and written back rather than dropped.
 */
namespace telnorix.proto.config
{
    #region StoreGoodsConfig
    /// <summary>
    /// Goods record with 29 fields on tags 1 to 28 and 31. Tags 29 and 30 are not declared, so
    /// values a sender puts there go to the extension store and come out unchanged on the next
    /// write.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StoreGoodsConfig")]
    public class StoreGoodsConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor that protobuf-net uses to create instances before filling them
        /// from the stream.
        /// </summary>
        public StoreGoodsConfig() { }

        /// <summary>
        /// Varint on tag 1 with key 0x08; store_id = 7 encodes as 0x08 0x07, and 0 is omitted.
        /// </summary>
        private uint _store_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"store_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint store_id
        {
            get { return _store_id; }
            set { _store_id = value; }
        }
        /// <summary>
        /// apply_min_level and apply_max_level are separate varints on tags 2 and 3 and are stored
        /// as given; a record with both at 0 carries neither field.
        /// </summary>
        private uint _apply_min_level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"apply_min_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint apply_min_level
        {
            get { return _apply_min_level; }
            set { _apply_min_level = value; }
        }
        private uint _apply_max_level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"apply_max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint apply_max_level
        {
            get { return _apply_max_level; }
            set { _apply_max_level = value; }
        }
        private uint _weight;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        private uint _goods_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"goods_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint goods_id
        {
            get { return _goods_id; }
            set { _goods_id = value; }
        }
        private uint _odds;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"odds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint odds
        {
            get { return _odds; }
            set { _odds = value; }
        }
        /// <summary>
        /// num_min and num_max are independent varints on tags 7 and 8; each is written only when
        /// non-zero.
        /// </summary>
        private uint _num_min;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"num_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num_min
        {
            get { return _num_min; }
            set { _num_min = value; }
        }
        private uint _num_max;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"num_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num_max
        {
            get { return _num_max; }
            set { _num_max = value; }
        }
        private uint _consume_type;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"consume_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint consume_type
        {
            get { return _consume_type; }
            set { _consume_type = value; }
        }
        private uint _price;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint price
        {
            get { return _price; }
            set { _price = value; }
        }
        /// <summary>
        /// An unsigned integer, not a bool, so it can hold any value from 0 to 4294967295; only 0
        /// counts as the default and is left out.
        /// </summary>
        private uint _is_sell;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"is_sell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_sell
        {
            get { return _is_sell; }
            set { _is_sell = value; }
        }
        /// <summary>
        /// limit_date, start_date, start_discount and end_discount are plain strings; this class
        /// does not parse them or check their format.
        /// </summary>
        private string _limit_date = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"limit_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string limit_date
        {
            get { return _limit_date; }
            set { _limit_date = value; }
        }
        /// <summary>
        /// The only floating-point field in the class; 0.0 equals the default and is omitted, so a
        /// discount of exactly 0 reads back the same as a missing one.
        /// </summary>
        private double _discount;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double discount
        {
            get { return _discount; }
            set { _discount = value; }
        }
        private uint _daily_limit;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"daily_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint daily_limit
        {
            get { return _daily_limit; }
            set { _daily_limit = value; }
        }
        private uint _forever_limit;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"forever_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint forever_limit
        {
            get { return _forever_limit; }
            set { _forever_limit = value; }
        }
        /// <summary>
        /// From tag 16 onward every key takes two bytes; here (16&lt;&lt;3)|2 = 130 is written 0x82
        /// 0x01 before the string length and bytes.
        /// </summary>
        private string _start_date = string.Empty;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"start_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string start_date
        {
            get { return _start_date; }
            set { _start_date = value; }
        }
        private string _start_discount = string.Empty;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"start_discount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string start_discount
        {
            get { return _start_discount; }
            set { _start_discount = value; }
        }
        private string _end_discount = string.Empty;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"end_discount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string end_discount
        {
            get { return _end_discount; }
            set { _end_discount = value; }
        }
        private uint _week_limit;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"week_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint week_limit
        {
            get { return _week_limit; }
            set { _week_limit = value; }
        }
        private uint _month_limit;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"month_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint month_limit
        {
            get { return _month_limit; }
            set { _month_limit = value; }
        }
        private uint _corps_level;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"corps_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint corps_level
        {
            get { return _corps_level; }
            set { _corps_level = value; }
        }
        /// <summary>
        /// String on tag 22, written only when non-empty.
        /// </summary>
        private string _corps_last_rank = string.Empty;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"corps_last_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string corps_last_rank
        {
            get { return _corps_last_rank; }
            set { _corps_last_rank = value; }
        }
        private uint _goods_type;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"goods_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint goods_type
        {
            get { return _goods_type; }
            set { _goods_type = value; }
        }
        private uint _num_limit;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"num_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num_limit
        {
            get { return _num_limit; }
            set { _num_limit = value; }
        }
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _index;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// need_viplevel and vip_level are separate fields on tags 27 and 28, each read and written
        /// on its own.
        /// </summary>
        private uint _need_viplevel;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"need_viplevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint need_viplevel
        {
            get { return _need_viplevel; }
            set { _need_viplevel = value; }
        }
        private uint _vip_level;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vip_level
        {
            get { return _vip_level; }
            set { _vip_level = value; }
        }
        /// <summary>
        /// Uses tag 31, whose key (31&lt;&lt;3)|0 = 248 is written 0xF8 0x01; for example
        /// battle_pass_state = 2 encodes as 0xF8 0x01 0x02.
        /// </summary>
        private uint _battle_pass_state;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"battle_pass_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_pass_state
        {
            get { return _battle_pass_state; }
            set { _battle_pass_state = value; }
        }
        /// <summary>
        /// Per-instance holder for unknown fields, created only when GetExtensionObject is called
        /// with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region StoreRefreshConsumeConfig
    /// <summary>
    /// Four varint fields on tags 1 to 4, each with a one-byte key. A record with store_id 3, times
    /// 1, consume_type 0 and consume 50 encodes as 0x08 0x03 0x10 0x01 0x20 0x32; consume_type is
    /// skipped because it equals the default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StoreRefreshConsumeConfig")]
    public class StoreRefreshConsumeConfig : global::ProtoBuf.IExtensible
    {
        public StoreRefreshConsumeConfig() { }

        private uint _store_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"store_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint store_id
        {
            get { return _store_id; }
            set { _store_id = value; }
        }
        /// <summary>
        /// Varint on tag 2; times = 0 is omitted, so a record for 0 reads back the same as one
        /// without the field.
        /// </summary>
        private uint _times;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint times
        {
            get { return _times; }
            set { _times = value; }
        }
        private uint _consume_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"consume_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint consume_type
        {
            get { return _consume_type; }
            set { _consume_type = value; }
        }
        /// <summary>
        /// Here consume is a single uint on tag 4, unlike the string or repeated field of the same
        /// name in the skill classes.
        /// </summary>
        private uint _consume;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"consume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint consume
        {
            get { return _consume; }
            set { _consume = value; }
        }
        /// <summary>
        /// Keeps tags above 4 that arrive in the stream so they are written back on the next
        /// serialization of this instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
