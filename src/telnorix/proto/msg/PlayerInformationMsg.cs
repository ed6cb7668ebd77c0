/*
 * Declares protobuf-net message contracts: each class is a plain data holder, and its wire
 * identity comes from the ProtoMember tag numbers, not from property or field names. Several
 * classes sit in request and response pairs with matching shapes, and the rest carry player state
 * as flat numbers, strings and repeated lists. Messages nest: WeekMatchInfo holds
 * WeekMatchRaceInfo entries, which in turn hold GameData lists, and the serializer walks each
 * level in tag order. Every class keeps its own extension slot, so tags this side does not know
 * survive a parse followed by a re-serialize.
 */
namespace telnorix.proto.msg
{

    /// <summary>
    /// Request carrying only an account id string; the contract Name equals the class name, so any
    /// schema exported from these types uses the same message name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOutFightBuffInfoReq")]
    public class GetOutFightBuffInfoReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No initializer, so _acc_id stays null until a caller or the deserializer sets it, unlike
        /// the string fields further down that start as string.Empty.
        /// </summary>
        private string _acc_id;
        /// <summary>
        /// Store for fields read from the wire whose tags this class does not declare; it stays
        /// null until protobuf-net asks for it with createIfMissing true, so a message that never
        /// meets an unknown tag allocates nothing extra.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor before it fills
        /// members from the stream, so removing it or adding required parameters stops
        /// deserialization of this type.
        /// </summary>
        public GetOutFightBuffInfoReq() {}
        

        /// <summary>
        /// IsRequired = true makes the serializer write tag 1 on every serialize instead of
        /// omitting a default; keep the number 1 fixed, because peers match fields by tag and a
        /// renamed property still decodes while a renumbered one does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }
        /// <summary>
        /// Explicit IExtensible member: Extensible.GetExtensionObject creates the store in
        /// extensionObject on first demand when createIfMissing is true, and otherwise hands back
        /// whatever is there, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

namespace telnorix.proto.msg
{

    /// <summary>
    /// Response shape that echoes the account id and returns a repeated list of OutFightBuffInfo
    /// entries under tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOutFightBuffInfoResp")]
    public class GetOutFightBuffInfoResp : global::ProtoBuf.IExtensible
    {
        private string _acc_id;
        /// <summary>
        /// Created once and readonly; protobuf-net adds decoded items to this same instance, so the
        /// list is never null and deserializing into an object that already holds items appends to
        /// them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<OutFightBuffInfo> _buff_list = new global::System.Collections.Generic.List<OutFightBuffInfo>();
        private global::ProtoBuf.IExtension extensionObject;

        public GetOutFightBuffInfoResp() {}
        

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        /// <summary>
        /// Repeated sub-message field: each OutFightBuffInfo is written as its own length-delimited
        /// tag 2 entry, and an empty list writes nothing at all, so an empty list and a missing
        /// field look the same to a reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"buff_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OutFightBuffInfo> buff_list
        {
            // Getter only, with no setter; callers fill the list with Add or AddRange, and the
            // serializer relies on reaching the existing instance through this getter.
            get { return _buff_list; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

namespace telnorix.proto.msg
{

    /// <summary>
    /// Request carrying a single numeric selection id and nothing else.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetFirstRechargeAwardsReq")]
    public class GetFirstRechargeAwardsReq : global::ProtoBuf.IExtensible
    {
        private uint _select_id;
        private global::ProtoBuf.IExtension extensionObject;

        public GetFirstRechargeAwardsReq() {}

        /// <summary>
        /// With IsRequired false and DefaultValue 0, a select_id of 0 is left off the wire and the
        /// reader keeps 0 from the field's own default, so 0 and not sent cannot be told apart.
        /// TwosComplement on a uint writes a plain varint: 100 takes one byte, 300 takes two.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"select_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint select_id
        {
            get { return _select_id; }
            set { _select_id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

namespace telnorix.proto.msg
{

    /// <summary>
    /// Response shape with a numeric result, a list of KeyValueData pairs and a first_recharge
    /// number, each optional on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetFirstRechargeAwardsResp")]
    public class GetFirstRechargeAwardsResp : global::ProtoBuf.IExtensible
    {
        private uint _result;
        /// <summary>
        /// Declared before _awards, but encoding follows tag numbers, so awards (tag 2) is written
        /// before first_recharge (tag 3); the order of field declarations has no effect on the
        /// bytes.
        /// </summary>
        private uint _first_recharge;
        private readonly global::System.Collections.Generic.List<KeyValueData> _awards = new global::System.Collections.Generic.List<KeyValueData>();
        private global::ProtoBuf.IExtension extensionObject;

        public GetFirstRechargeAwardsResp() {}
        

        /// <summary>
        /// result is omitted when 0, so whatever meaning a reader gives to 0 it also gives to a
        /// response that never set this field.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Repeated KeyValueData entries, each written as a separate length-delimited tag 2 block;
        /// the code puts no limit on the count and does not check for duplicate keys.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<KeyValueData> awards
        {
            get { return _awards; }
        }
  
        /// <summary>
        /// Tag 3 even though this property is listed after awards; a new member needs an unused
        /// tag, 4 or higher here, and not a renumbering of existing ones.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"first_recharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint first_recharge
        {
            get { return _first_recharge; }
            set { _first_recharge = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

namespace telnorix.proto.msg
{

    /// <summary>
    /// Request naming one item by a numeric id; it shares this namespace block with its response
    /// class declared just below.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyFirstRechargeDiscountGoods")]
    public class BuyFirstRechargeDiscountGoods : global::ProtoBuf.IExtensible
    {
        private uint _id;
        private global::ProtoBuf.IExtension extensionObject;

        public BuyFirstRechargeDiscountGoods() {}

        /// <summary>
        /// An id of 0 equals the DefaultValue and is not written, so a message holding id 0 arrives
        /// as an empty payload.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Response shape with a numeric result and an awards list, mirroring the layout of
    /// GetFirstRechargeAwardsResp without the third field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyFirstRechargeDiscountGoodsResp")]
    public class BuyFirstRechargeDiscountGoodsResp : global::ProtoBuf.IExtensible
    {
        private uint _result;
        /// <summary>
        /// Readonly and initialized here, so awards never returns null; the deserializer appends to
        /// this instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<KeyValueData> _awards = new global::System.Collections.Generic.List<KeyValueData>();
        private global::ProtoBuf.IExtension extensionObject;

        public BuyFirstRechargeDiscountGoodsResp() {}
        

        /// <summary>
        /// Omitted on the wire while 0, like every other optional uint in these messages.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<KeyValueData> awards
        {
            get { return _awards; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

namespace telnorix.proto.msg
{

    /// <summary>
    /// Privilege state: a repeated list of numeric codes under tag 1, followed by eight uint fields
    /// with tags 2 through 9, each dropped from the wire while its value is 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlatformPrivilege")]
    public class PlatformPrivilege : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Repeated uint without IsPacked, so each element goes out with its own tag 1 key; the
        /// list [3, 5] encodes as four bytes, one key byte and one value byte per element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _privileges = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// The *_time fields are bare uint values; the code attaches no unit or clock to them, caps
        /// them at 4294967295, and treats 0 the same as unset because 0 is never written.
        /// </summary>
        private uint _qq_game_center_daily_award_time;
        private uint _weixin_game_center_daily_award_time;
        private uint _qq_vip_daily_award_type;
        private uint _qq_vip_daily_award_time;
        private uint _qq_vip_novice_award_time;
        private uint _qq_vip_renew_award_time;
        private uint _qq_svip_renew_award_time;
        /// <summary>
        /// A uint rather than a bool; the code does not restrict it to 0 or 1, and any value other
        /// than 0 is sent as it is.
        /// </summary>
        private uint _first_get_qq_vip;
        private global::ProtoBuf.IExtension extensionObject;

        public PlatformPrivilege() {}
        
        /// <summary>
        /// Repeated codes keep their insertion order on the wire, and the code neither sorts them
        /// nor removes duplicates.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"privileges", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> privileges
        {
            get { return _privileges; }
        }

        /// <summary>
        /// Tags 2 to 9 all fit in a one-byte key, since any tag up to 15 does; moving one of these
        /// fields to a tag of 16 or more would make its key two bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"qq_game_center_daily_award_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint qq_game_center_daily_award_time
        {
            get { return _qq_game_center_daily_award_time; }
            set { _qq_game_center_daily_award_time = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weixin_game_center_daily_award_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint weixin_game_center_daily_award_time
        {
            get { return _weixin_game_center_daily_award_time; }
            set { _weixin_game_center_daily_award_time = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"qq_vip_daily_award_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint qq_vip_daily_award_type
        {
            get { return _qq_vip_daily_award_type; }
            set { _qq_vip_daily_award_type = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"qq_vip_daily_award_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint qq_vip_daily_award_time
        {
            get { return _qq_vip_daily_award_time; }
            set { _qq_vip_daily_award_time = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"qq_vip_novice_award_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint qq_vip_novice_award_time
        {
            get { return _qq_vip_novice_award_time; }
            set { _qq_vip_novice_award_time = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"qq_vip_renew_award_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint qq_vip_renew_award_time
        {
            get { return _qq_vip_renew_award_time; }
            set { _qq_vip_renew_award_time = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"qq_svip_renew_award_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint qq_svip_renew_award_time
        {
            get { return _qq_svip_renew_award_time; }
            set { _qq_svip_renew_award_time = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"first_get_qq_vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint first_get_qq_vip
        {
            get { return _first_get_qq_vip; }
            set { _first_get_qq_vip = value; }
        }
        /// <summary>
        /// Same extension hook as the other classes; each instance keeps its own unknown-field
        /// store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

namespace telnorix.proto.msg
{

    /// <summary>
    /// Message with a single optional access_token string under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccessTokenUpdate")]
    public class AccessTokenUpdate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declared before the token field here, which has no effect on encoding because the
        /// serializer reads only ProtoMember metadata.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""): an empty token is not written, and a
        /// reader that meets no tag 1 keeps the empty string instead of null.
        /// </summary>
        private string _access_token = string.Empty;

        public AccessTokenUpdate() {}

        /// <summary>
        /// The string is written as length-prefixed UTF-8, so a token of 40 ASCII characters costs
        /// one key byte, one length byte and 40 data bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string access_token
        {
            get { return _access_token; }
            set { _access_token = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

namespace telnorix.proto.msg
{

    /// <summary>
    /// One race record: home_data and away_data lists of GameData plus a numeric result, all
    /// optional.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeekMatchRaceInfo")]
    public class WeekMatchRaceInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Home and away entries sit in separate lists with distinct tags 1 and 2, so which side an
        /// entry belongs to is carried by its tag and not by any flag inside GameData.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GameData> _home_data = new global::System.Collections.Generic.List<GameData>();
        /// <summary>
        /// The code does not require away_data to have the same length as home_data; either list
        /// may be empty on its own.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GameData> _away_data = new global::System.Collections.Generic.List<GameData>();
        private uint _result;
        private global::ProtoBuf.IExtension extensionObject;

        public WeekMatchRaceInfo() {}

        [global::ProtoBuf.ProtoMember(1, Name=@"home_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameData> home_data
        {
            get { return _home_data; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"away_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameData> away_data
        {
            get { return _away_data; }
        }

        /// <summary>
        /// Tag 3 after both lists; omitted when 0, like the other optional numbers.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

namespace telnorix.proto.msg
{

    /// <summary>
    /// Weekly aggregate record: ranking, score, win and race counts, per-stat king flags and
    /// running totals, a season number and the per-race history in data, spread over tags 1 to 25.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeekMatchInfo")]
    public class WeekMatchInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declared first but carried under tag 20, so the serializer writes it after the nineteen
        /// scalar fields that precede it in tag order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WeekMatchRaceInfo> _data = new global::System.Collections.Generic.List<WeekMatchRaceInfo>();
        private uint _ranking;
        private uint _score;
        private uint _race_times;
        private uint _win_times;
        private uint _total_score;
        private uint _mvp_times;
        /// <summary>
        /// winning_streak and max_winning_streak are independent values; nothing here keeps
        /// max_winning_streak at or above winning_streak.
        /// </summary>
        private uint _winning_streak;
        private uint _max_winning_streak;
        /// <summary>
        /// Backs season, the only member of this class that is always written.
        /// </summary>
        private uint _season;
        private uint _score_king;
        private uint _rebound_king;
        private uint _block_king;
        private uint _assist_king;
        private uint _steal_king;
        private uint _add_up_score;
        private uint _add_up_rebound;
        private uint _add_up_block;
        private uint _add_up_assist;
        private uint _add_up_steal;
        private uint _get_award;
        private uint _over_view;
        private uint _week_match_id;
        /// <summary>
        /// lose_times is stored separately and is not derived from race_times and win_times; any
        /// agreement between the three is left to whoever fills the message.
        /// </summary>
        private uint _lose_times;
        private uint _ranking_all;
        private global::ProtoBuf.IExtension extensionObject;

        public WeekMatchInfo() {}

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint race_times
        {
            get { return _race_times; }
            set { _race_times = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint win_times
        {
            get { return _win_times; }
            set { _win_times = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint total_score
        {
            get { return _total_score; }
            set { _total_score = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint mvp_times
        {
            get { return _mvp_times; }
            set { _mvp_times = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint winning_streak
        {
            get { return _winning_streak; }
            set { _winning_streak = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint max_winning_streak
        {
            get { return _max_winning_streak; }
            set { _max_winning_streak = value; }
        }

        /// <summary>
        /// season is IsRequired and has no DefaultValue, so it is written on every serialize even
        /// when 0, while its optional neighbours vanish from the wire at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint season
        {
            get { return _season; }
            set { _season = value; }
        }

        /// <summary>
        /// Tags 10 to 14 hold the five *_king values and tags 15 to 19 the matching add_up_*
        /// totals; each is an independent uint with no link enforced between a king value and its
        /// total.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint score_king
        {
            get { return _score_king; }
            set { _score_king = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint rebound_king
        {
            get { return _rebound_king; }
            set { _rebound_king = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint block_king
        {
            get { return _block_king; }
            set { _block_king = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint assist_king
        {
            get { return _assist_king; }
            set { _assist_king = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint steal_king
        {
            get { return _steal_king; }
            set { _steal_king = value; }
        }

        /// <summary>
        /// Tag 15 is the last one whose key fits in a single byte; add_up_rebound at tag 16 and
        /// everything after it use two-byte keys, because 16 shifted left by three is 128.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"add_up_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint add_up_score
        {
            get { return _add_up_score; }
            set { _add_up_score = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"add_up_rebound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint add_up_rebound
        {
            get { return _add_up_rebound; }
            set { _add_up_rebound = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"add_up_block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint add_up_block
        {
            get { return _add_up_block; }
            set { _add_up_block = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"add_up_assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint add_up_assist
        {
            get { return _add_up_assist; }
            set { _add_up_assist = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"add_up_steal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint add_up_steal
        {
            get { return _add_up_steal; }
            set { _add_up_steal = value; }
        }

        /// <summary>
        /// Each WeekMatchRaceInfo is nested as a length-delimited block with a two-byte key, since
        /// (20 &lt;&lt; 3) | 2 = 162 is above 127; each block in turn holds its own GameData lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeekMatchRaceInfo> data
        {
            get { return _data; }
        }

        /// <summary>
        /// get_award is a uint and not a bool, so any nonzero value passes through unchanged.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"get_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint get_award
        {
            get { return _get_award; }
            set { _get_award = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"over_view", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint over_view
        {
            get { return _over_view; }
            set { _over_view = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"week_match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint week_match_id
        {
            get { return _week_match_id; }
            set { _week_match_id = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"lose_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint lose_times
        {
            get { return _lose_times; }
            set { _lose_times = value; }
        }

        /// <summary>
        /// ranking_all at tag 25 is separate from ranking at tag 1; the code does not derive one
        /// from the other.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ranking_all", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ranking_all
        {
            get { return _ranking_all; }
            set { _ranking_all = value; }
        }
        /// <summary>
        /// Unknown tags, such as fields added by a peer beyond 25, land in extensionObject and are
        /// written back out on re-serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

namespace telnorix.proto.msg
{

    /// <summary>
    /// Update carrying two repeated sub-message lists, IconInfo entries under tag 1 and RoleInfo
    /// entries under tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CorpsWeekAwardsUpdate")]
    public class CorpsWeekAwardsUpdate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The code does not require icon and roles to be the same length or to match by index;
        /// each list is encoded and decoded on its own.
        /// </summary>
        private readonly global::System.Collections.Generic.List<IconInfo> _icon = new global::System.Collections.Generic.List<IconInfo>();
        private readonly global::System.Collections.Generic.List<RoleInfo> _roles = new global::System.Collections.Generic.List<RoleInfo>();
        private global::ProtoBuf.IExtension extensionObject;

        public CorpsWeekAwardsUpdate() {}

        [global::ProtoBuf.ProtoMember(1, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<IconInfo> icon
        {
            get { return _icon; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleInfo> roles
        {
            get { return _roles; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

namespace telnorix.proto.msg
{

    /// <summary>
    /// Eleven optional fields with tags 1 to 11: two strings that start as string.Empty and nine
    /// uint values, each omitted from the wire while empty or 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NetworkFlowLogInfo")]
    public class NetworkFlowLogInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as string.Empty, matching DefaultValue(""), so a reader never gets null for
        /// vroleid when tag 1 is absent.
        /// </summary>
        private string _vroleid = string.Empty;
        private uint _level;
        /// <summary>
        /// The seven section values are separate scalar fields with fixed tags 3 to 9 rather than a
        /// repeated list; a further value would need a new tag such as 12, because 10 and 11 are
        /// already taken.
        /// </summary>
        private uint _section1;
        private uint _section2;
        private uint _section3;
        private uint _section4;
        private uint _section5;
        private uint _section6;
        private uint _section7;
        /// <summary>
        /// Kept as a plain string; the code does not parse or validate its format, and an empty
        /// value is not sent.
        /// </summary>
        private string _ipaddr = string.Empty;
        /// <summary>
        /// A uint, so it holds values from 0 to 4294967295 only; 0 is dropped from the wire and
        /// reads back as 0.
        /// </summary>
        private uint _logtime;
        private global::ProtoBuf.IExtension extensionObject;

        public NetworkFlowLogInfo() {}

        /// <summary>
        /// Tag numbers here run in the same order as declarations, but only the tags matter to the
        /// wire format.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"vroleid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string vroleid
        {
            get { return _vroleid; }
            set { _vroleid = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"section1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint section1
        {
            get { return _section1; }
            set { _section1 = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"section2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint section2
        {
            get { return _section2; }
            set { _section2 = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"section3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint section3
        {
            get { return _section3; }
            set { _section3 = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"section4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint section4
        {
            get { return _section4; }
            set { _section4 = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"section5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint section5
        {
            get { return _section5; }
            set { _section5 = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"section6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint section6
        {
            get { return _section6; }
            set { _section6 = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"section7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint section7
        {
            get { return _section7; }
            set { _section7 = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ipaddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ipaddr
        {
            get { return _ipaddr; }
            set { _ipaddr = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"logtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint logtime
        {
            get { return _logtime; }
            set { _logtime = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

namespace telnorix.proto.msg
{

    /// <summary>
    /// Holds one player's intimacy_score together with a repeated uint list and three further
    /// optional numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IntimacyInfo")]
    public class IntimacyInfo : global::ProtoBuf.IExtensible
    {
        private uint _intimacy_score;
        /// <summary>
        /// Repeated uint values despite the name, encoded under tag 2 unpacked, one key and varint
        /// per element; the code allows duplicates.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _open_id = new global::System.Collections.Generic.List<uint>();
        private uint _cur_image_id;
        private uint _cur_lucky;
        /// <summary>
        /// day_get_score is not tied to intimacy_score; nothing here adds one to the other or
        /// limits either value.
        /// </summary>
        private uint _day_get_score;
        private global::ProtoBuf.IExtension extensionObject;

        public IntimacyInfo() {}

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"intimacy_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint intimacy_score
        {
            get { return _intimacy_score; }
            set { _intimacy_score = value; }
        }

        /// <summary>
        /// Getter only; fill it with Add, and note that a deserialize appends to any values already
        /// in the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> open_id
        {
            get { return _open_id; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cur_image_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cur_image_id
        {
            get { return _cur_image_id; }
            set { _cur_image_id = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cur_lucky", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cur_lucky
        {
            get { return _cur_lucky; }
            set { _cur_lucky = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"day_get_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint day_get_score
        {
            get { return _day_get_score; }
            set { _day_get_score = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

namespace telnorix.proto.msg
{

    /// <summary>
    /// Carries a single repeated list of DataInfo entries under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangePlayerData")]
    public class ChangePlayerData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and never null; with an empty list and no unknown-field data, an instance
        /// encodes to zero bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DataInfo> _player_data = new global::System.Collections.Generic.List<DataInfo>();
        private global::ProtoBuf.IExtension extensionObject;

        public ChangePlayerData() {}

        /// <summary>
        /// Each DataInfo is written as its own length-delimited tag 1 entry, in list order, and
        /// arrives on the reading side in the same order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"player_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DataInfo> player_data
        {
            get { return _player_data; }
        }
        /// <summary>
        /// Extension data from the wire is kept per instance, so copying player_data into a new
        /// ChangePlayerData does not carry over unknown tags.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
