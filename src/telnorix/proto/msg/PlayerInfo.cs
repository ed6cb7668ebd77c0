/*
 * PlayerInfo is a protobuf-net message contract that carries one player's record as 92 optional
 * fields, tagged 1 to 92. It holds a mix of unsigned counters, strings and nested message objects.
 * Each private field is exposed by a plain get/set property with no checks; the property's
 * ProtoMember attribute gives the wire tag and encoding. Its DefaultValue attribute lets a value
 * equal to its default be left off the wire. Unknown tags read from newer data are kept in the
 * extension object, so decoding and re-encoding an instance keeps them.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace telnorix.proto.msg
{
	/// <summary>
	/// The contract name fixes the message name protobuf-net uses for this type, for example in
	/// schema output. Serializable is a separate opt-in for the platform's own serializers and has
	/// no effect on the protobuf encoding.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PlayerInfo")]
	public class PlayerInfo : IExtensible
	{
		/// <summary>
		/// String fields start as string.Empty to match their DefaultValue(""). An instance that is
		/// built fresh, or decoded from data without the tag, therefore reads back the same value
		/// it would have been encoded from. Keep each initializer and its DefaultValue in step, or
		/// an omitted field would decode to something other than what was skipped.
		/// </summary>
		private string _acc_name = string.Empty;
		/// <summary>
		/// Numeric fields need no initializer: the language zeroes them, and that matches their
		/// DefaultValue(default(...)) attributes.
		/// </summary>
		private ulong _acc_id;
		private string _name = string.Empty;
		private uint _level;
		private uint _exp;
		private uint _gold;
		private uint _diamond_free;
		private uint _coupons;
		private uint _honor;
		private uint _honor2;
		private uint _prestige;
		private uint _contribution;
		private uint _reputation;
		private uint _hp;
		private uint _valid;
		private uint _logout_time;
		private string _icon = string.Empty;
		private uint _captain;
		/// <summary>
		/// Fields of message type start null, and null is also their declared default. Readers must
		/// null-check each one before use, because decoded data need not contain every nested
		/// message.
		/// </summary>
		private ExtraInfo _extra_info;
		private RaceInfo _race_info;
		private uint _cur_regular_points;
		private uint _last_regular_points;
		private uint _regular_winning_streak;
		private RankTime _rank_time;
		private uint _qualifying_ranking;
		private uint _cur_tour_id;
		private uint _max_tour_id;
		private uint _tour_reset_times;
		private uint _tour_fail_times;
		private PvpPlusInfo _pvp_plus;
		private GuideInfo _guide_info;
		private VipInfo _vip;
		private NewComerInfo _new_comer_info;
		private ActivityInfo _activity_info;
		private NewComerTrialInfo _new_comer_trial_info;
		private PvpRegularInfo _pvp_regular;
		private QualifyingNewInfo _qualifying_new;
		private uint _qualifying_new_score;
		private PvpLadderInfo _pvp_ladder;
		private uint _pvp_ladder_score;
		private uint _pvp_ladder_time;
		private QualifyingNewerInfo _qualifying_newer;
		private uint _qualifying_newer_score;
		private uint _qualifying_newer_time;
		private uint _fight_power;
		private BadgeInfo _badge_info;
		private uint _achievement_time;
		private uint _create_step;
		private uint _create_time;
		private uint _total_time;
		private uint _first_win_time;
		private DailyIncome _daily_income;
		private uint _assist_first_win_times;
		/// <summary>
		/// OutletsStoreLimit is the type of five separate fields (this one and the activity, fs,
		/// streetball and flash-sale store fields). Only the tag number tells them apart on the
		/// wire, so two of them must never share a tag.
		/// </summary>
		private OutletsStoreLimit _outlets_info;
		private uint _proficiency;
		private uint _red_hot;
		private UsedGiftCodeList _gift_code;
		private OperatingActivity _op_activity;
		private QuestionQueryPack _question_query;
		private OutFightBuffDBDataList _out_fight_buff;
		private RechargeRetGoodsInfo _recharge_ret_info;
		private uint _has_unsolved_recharge;
		private Entertainment _entertainment;
		private CorpsInfo _corps_info;
		private CorpsData _corps_data;
		/// <summary>
		/// The string account id has its own tag and storage. Nothing in this class keeps it in
		/// step with the numeric account id field.
		/// </summary>
		private string _acc_id_str = string.Empty;
		private PlatformPrivilege _platform_privilege;
		private uint _zone_id;
		private ShareActivity _share_activity;
		private OutletsStoreLimit _activity_store;
		private uint _ban_end_time;
		private uint _ban_times;
		private WeekAwardInfo _week_award;
		private uint _diamond_lucky;
		private uint _coupons_lucky;
		/// <summary>
		/// Three fields share the WeekMatchInfo type (week, temp and month); each is an independent
		/// reference and is encoded under its own tag.
		/// </summary>
		private WeekMatchInfo _week_match_info;
		private WeekMatchInfo _temp_match_info;
		private WeekMatchInfo _month_match_info;
		private OutletsStoreLimit _fs_store_info;
		private SkillActivatedInfo _skill_activate;
		private uint _medal;
		private CreditPlayerInfo _credit_info;
		private uint _top_role;
		private GradeCupInfo _cup_info;
		private OutletsStoreLimit _streetball_store_info;
		private ExtraSimpleInfo _simple_info;
		private OutletsStoreLimit _flash_sale_store;
		private DrillInfo _drill_info;
		private uint _drill_point;
		private uint _violet_gold;
		private uint _fs_coin;
		private ExtraComplexInfo _complex_info;
		/// <summary>
		/// Holds protobuf-net's store of fields whose tags this class does not declare. It stays
		/// null until the library asks for it with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation: Extensible.GetExtensionObject creates the store
		/// lazily through the ref parameter when createIfMissing is true, and otherwise returns
		/// whatever is already held, possibly null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Tag 1 with a string is length-delimited (wire type 2), so its key is (1&lt;&lt;3)|2 =
		/// 10, a single byte 0x0A. Because of DefaultValue(""), the empty string is the value that
		/// gets left out.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name="acc_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string acc_name
		{
			get { return _acc_name; }
			set { _acc_name = value; }
		}
		/// <summary>
		/// TwosComplement on a ulong means a plain varint, not zigzag, at 7 bits per byte. Zero is
		/// omitted as the default; the largest ulong needs ten bytes.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		[ProtoMember(2, IsRequired = false, Name="acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
		/// <summary>
		/// A plain string property: the setter stores whatever reference it is given, with no
		/// trimming, length limit or null check in this class.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// A uint varint at tag 4 has key (4&lt;&lt;3)|0 = 32, byte 0x20. So level = 5 encodes as
		/// 0x20 0x05, and level = 0 is not written at all.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(4, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(5, IsRequired = false, Name="exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// Worked size: gold = 300 is the varint 0xAC 0x02 (300 = 2*128 + 44). With key 0x30 for
		/// tag 6, the field takes three bytes. The largest uint needs five varint bytes.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(6, IsRequired = false, Name="gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(7, IsRequired = false, Name="diamond_free", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint diamond_free
		{
			get { return _diamond_free; }
			set { _diamond_free = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(8, IsRequired = false, Name="coupons", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint coupons
		{
			get { return _coupons; }
			set { _coupons = value; }
		}
		/// <summary>
		/// Two independent counters (this one and honor2) under tags 9 and 10; nothing here links
		/// or orders their values.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(9, IsRequired = false, Name="honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint honor
		{
			get { return _honor; }
			set { _honor = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(10, IsRequired = false, Name="honor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint honor2
		{
			get { return _honor2; }
			set { _honor2 = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(11, IsRequired = false, Name="prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint prestige
		{
			get { return _prestige; }
			set { _prestige = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(12, IsRequired = false, Name="contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint contribution
		{
			get { return _contribution; }
			set { _contribution = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(13, IsRequired = false, Name="reputation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint reputation
		{
			get { return _reputation; }
			set { _reputation = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(14, IsRequired = false, Name="hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint hp
		{
			get { return _hp; }
			set { _hp = value; }
		}
		/// <summary>
		/// Tag 15 is the last tag whose key fits in one byte: (15&lt;&lt;3)|0 = 120, byte 0x78. The
		/// field is a uint, so any value from 0 up to the uint maximum is accepted.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(15, IsRequired = false, Name="valid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint valid
		{
			get { return _valid; }
			set { _valid = value; }
		}
		/// <summary>
		/// From tag 16 on, keys take two bytes: (16&lt;&lt;3)|0 = 128 encodes as 0x80 0x01. This is
		/// the first field past that boundary.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(16, IsRequired = false, Name="logout_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint logout_time
		{
			get { return _logout_time; }
			set { _logout_time = value; }
		}
		/// <summary>
		/// A string property with the same empty-string default handling as the account and player
		/// name fields.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(17, IsRequired = false, Name="icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(18, IsRequired = false, Name="captain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint captain
		{
			get { return _captain; }
			set { _captain = value; }
		}
		/// <summary>
		/// Nested messages use DataFormat.Default, which makes them length-delimited. Tag 19 has
		/// key (19&lt;&lt;3)|2 = 154, bytes 0x9A 0x01. A null value matches DefaultValue(null) and
		/// is skipped, so an absent sub-message decodes back as null.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(19, IsRequired = false, Name="extra_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ExtraInfo extra_info
		{
			get { return _extra_info; }
			set { _extra_info = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(20, IsRequired = false, Name="race_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public RaceInfo race_info
		{
			get { return _race_info; }
			set { _race_info = value; }
		}
		/// <summary>
		/// The current and last regular points are separate counters under tags 21 and 22. Moving
		/// one into the other is left to callers, since the setters only store.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(21, IsRequired = false, Name="cur_regular_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint cur_regular_points
		{
			get { return _cur_regular_points; }
			set { _cur_regular_points = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(22, IsRequired = false, Name="last_regular_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint last_regular_points
		{
			get { return _last_regular_points; }
			set { _last_regular_points = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(23, IsRequired = false, Name="regular_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint regular_winning_streak
		{
			get { return _regular_winning_streak; }
			set { _regular_winning_streak = value; }
		}
		/// <summary>
		/// rank_time is a nested message, so it follows the null-means-absent rule of the other
		/// message fields.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(24, IsRequired = false, Name="rank_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public RankTime rank_time
		{
			get { return _rank_time; }
			set { _rank_time = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(25, IsRequired = false, Name="qualifying_ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint qualifying_ranking
		{
			get { return _qualifying_ranking; }
			set { _qualifying_ranking = value; }
		}
		/// <summary>
		/// The current and max tour ids are independent; the class does not check that the current
		/// id stays at or below the max.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(26, IsRequired = false, Name="cur_tour_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint cur_tour_id
		{
			get { return _cur_tour_id; }
			set { _cur_tour_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(27, IsRequired = false, Name="max_tour_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint max_tour_id
		{
			get { return _max_tour_id; }
			set { _max_tour_id = value; }
		}
		/// <summary>
		/// The reset and fail counters are plain uints, and the setters apply no limits. Any
		/// increment done elsewhere wraps at the uint maximum under the language's default
		/// unchecked arithmetic.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(28, IsRequired = false, Name="tour_reset_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint tour_reset_times
		{
			get { return _tour_reset_times; }
			set { _tour_reset_times = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(29, IsRequired = false, Name="tour_fail_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint tour_fail_times
		{
			get { return _tour_fail_times; }
			set { _tour_fail_times = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(30, IsRequired = false, Name="pvp_plus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PvpPlusInfo pvp_plus
		{
			get { return _pvp_plus; }
			set { _pvp_plus = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(31, IsRequired = false, Name="guide_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GuideInfo guide_info
		{
			get { return _guide_info; }
			set { _guide_info = value; }
		}
		/// <summary>
		/// The setter stores the caller's reference directly, so later changes made through that
		/// same object are visible through this property.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(32, IsRequired = false, Name="vip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public VipInfo vip
		{
			get { return _vip; }
			set { _vip = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(33, IsRequired = false, Name="new_comer_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public NewComerInfo new_comer_info
		{
			get { return _new_comer_info; }
			set { _new_comer_info = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(34, IsRequired = false, Name="activity_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ActivityInfo activity_info
		{
			get { return _activity_info; }
			set { _activity_info = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(35, IsRequired = false, Name="new_comer_trial_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public NewComerTrialInfo new_comer_trial_info
		{
			get { return _new_comer_trial_info; }
			set { _new_comer_trial_info = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(36, IsRequired = false, Name="pvp_regular", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PvpRegularInfo pvp_regular
		{
			get { return _pvp_regular; }
			set { _pvp_regular = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(37, IsRequired = false, Name="qualifying_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public QualifyingNewInfo qualifying_new
		{
			get { return _qualifying_new; }
			set { _qualifying_new = value; }
		}
		/// <summary>
		/// The score and the qualifying_new message are separate fields (tags 38 and 37); the class
		/// does not derive one from the other.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(38, IsRequired = false, Name="qualifying_new_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint qualifying_new_score
		{
			get { return _qualifying_new_score; }
			set { _qualifying_new_score = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(39, IsRequired = false, Name="pvp_ladder", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PvpLadderInfo pvp_ladder
		{
			get { return _pvp_ladder; }
			set { _pvp_ladder = value; }
		}
		/// <summary>
		/// The score and time that follow pvp_ladder sit under tags 40 and 41 and are kept apart
		/// from the pvp_ladder message at tag 39. Each is written only when it is nonzero.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(40, IsRequired = false, Name="pvp_ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint pvp_ladder_score
		{
			get { return _pvp_ladder_score; }
			set { _pvp_ladder_score = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(41, IsRequired = false, Name="pvp_ladder_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint pvp_ladder_time
		{
			get { return _pvp_ladder_time; }
			set { _pvp_ladder_time = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(42, IsRequired = false, Name="qualifying_newer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public QualifyingNewerInfo qualifying_newer
		{
			get { return _qualifying_newer; }
			set { _qualifying_newer = value; }
		}
		/// <summary>
		/// The same pattern as the earlier qualifying fields: a message at tag 42 followed by a
		/// score at 43 and a time at 44, all independent.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(43, IsRequired = false, Name="qualifying_newer_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint qualifying_newer_score
		{
			get { return _qualifying_newer_score; }
			set { _qualifying_newer_score = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(44, IsRequired = false, Name="qualifying_newer_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint qualifying_newer_time
		{
			get { return _qualifying_newer_time; }
			set { _qualifying_newer_time = value; }
		}
		/// <summary>
		/// A uint counter with a zero default, so a zero value costs no bytes on the wire.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(45, IsRequired = false, Name="fight_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint fight_power
		{
			get { return _fight_power; }
			set { _fight_power = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(46, IsRequired = false, Name="badge_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BadgeInfo badge_info
		{
			get { return _badge_info; }
			set { _badge_info = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(47, IsRequired = false, Name="achievement_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint achievement_time
		{
			get { return _achievement_time; }
			set { _achievement_time = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(48, IsRequired = false, Name="create_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint create_step
		{
			get { return _create_step; }
			set { _create_step = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(49, IsRequired = false, Name="create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint create_time
		{
			get { return _create_time; }
			set { _create_time = value; }
		}
		/// <summary>
		/// The create step, create time and total time fields are plain uints. Their units and
		/// meaning are not fixed by this class.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(50, IsRequired = false, Name="total_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint total_time
		{
			get { return _total_time; }
			set { _total_time = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(51, IsRequired = false, Name="first_win_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint first_win_time
		{
			get { return _first_win_time; }
			set { _first_win_time = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(52, IsRequired = false, Name="daily_income", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DailyIncome daily_income
		{
			get { return _daily_income; }
			set { _daily_income = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(53, IsRequired = false, Name="assist_first_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint assist_first_win_times
		{
			get { return _assist_first_win_times; }
			set { _assist_first_win_times = value; }
		}
		/// <summary>
		/// The first of the five OutletsStoreLimit fields, at tag 54.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(54, IsRequired = false, Name="outlets_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OutletsStoreLimit outlets_info
		{
			get { return _outlets_info; }
			set { _outlets_info = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(55, IsRequired = false, Name="proficiency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint proficiency
		{
			get { return _proficiency; }
			set { _proficiency = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(56, IsRequired = false, Name="red_hot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint red_hot
		{
			get { return _red_hot; }
			set { _red_hot = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(57, IsRequired = false, Name="gift_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public UsedGiftCodeList gift_code
		{
			get { return _gift_code; }
			set { _gift_code = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(58, IsRequired = false, Name="op_activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OperatingActivity op_activity
		{
			get { return _op_activity; }
			set { _op_activity = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(59, IsRequired = false, Name="question_query", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public QuestionQueryPack question_query
		{
			get { return _question_query; }
			set { _question_query = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(60, IsRequired = false, Name="out_fight_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OutFightBuffDBDataList out_fight_buff
		{
			get { return _out_fight_buff; }
			set { _out_fight_buff = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(61, IsRequired = false, Name="recharge_ret_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public RechargeRetGoodsInfo recharge_ret_info
		{
			get { return _recharge_ret_info; }
			set { _recharge_ret_info = value; }
		}
		/// <summary>
		/// Declared as a uint rather than a bool, so any value can be stored. Only 0 is treated as
		/// the default and omitted.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(62, IsRequired = false, Name="has_unsolved_recharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint has_unsolved_recharge
		{
			get { return _has_unsolved_recharge; }
			set { _has_unsolved_recharge = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(63, IsRequired = false, Name="entertainment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Entertainment entertainment
		{
			get { return _entertainment; }
			set { _entertainment = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(64, IsRequired = false, Name="corps_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CorpsInfo corps_info
		{
			get { return _corps_info; }
			set { _corps_info = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(65, IsRequired = false, Name="corps_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CorpsData corps_data
		{
			get { return _corps_data; }
			set { _corps_data = value; }
		}
		/// <summary>
		/// Tag 66 is length-delimited, so its key is (66&lt;&lt;3)|2 = 530, bytes 0x92 0x04.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(66, IsRequired = false, Name="acc_id_str", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string acc_id_str
		{
			get { return _acc_id_str; }
			set { _acc_id_str = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(67, IsRequired = false, Name="platform_privilege", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PlatformPrivilege platform_privilege
		{
			get { return _platform_privilege; }
			set { _platform_privilege = value; }
		}
		/// <summary>
		/// zone_id is an unsigned varint with a zero default, encoded like the other uint fields.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(68, IsRequired = false, Name="zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint zone_id
		{
			get { return _zone_id; }
			set { _zone_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(69, IsRequired = false, Name="share_activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ShareActivity share_activity
		{
			get { return _share_activity; }
			set { _share_activity = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(70, IsRequired = false, Name="activity_store", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OutletsStoreLimit activity_store
		{
			get { return _activity_store; }
			set { _activity_store = value; }
		}
		/// <summary>
		/// The ban end time and ban count are stored as given; this class does not compare them
		/// with any clock or with each other.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(71, IsRequired = false, Name="ban_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint ban_end_time
		{
			get { return _ban_end_time; }
			set { _ban_end_time = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(72, IsRequired = false, Name="ban_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint ban_times
		{
			get { return _ban_times; }
			set { _ban_times = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(73, IsRequired = false, Name="week_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public WeekAwardInfo week_award
		{
			get { return _week_award; }
			set { _week_award = value; }
		}
		/// <summary>
		/// The two counters here (diamond_lucky and coupons_lucky) sit at tags 74 and 75. They are
		/// separate from the diamond_free and coupons fields at tags 7 and 8.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(74, IsRequired = false, Name="diamond_lucky", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint diamond_lucky
		{
			get { return _diamond_lucky; }
			set { _diamond_lucky = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(75, IsRequired = false, Name="coupons_lucky", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint coupons_lucky
		{
			get { return _coupons_lucky; }
			set { _coupons_lucky = value; }
		}
		/// <summary>
		/// The first of the three WeekMatchInfo fields, at tag 76.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(76, IsRequired = false, Name="week_match_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public WeekMatchInfo week_match_info
		{
			get { return _week_match_info; }
			set { _week_match_info = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(77, IsRequired = false, Name="temp_match_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public WeekMatchInfo temp_match_info
		{
			get { return _temp_match_info; }
			set { _temp_match_info = value; }
		}
		/// <summary>
		/// The same type as week_match_info, but a separate field under tag 78, so the two must not
		/// point to one shared object unless that is intended.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(78, IsRequired = false, Name="month_match_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public WeekMatchInfo month_match_info
		{
			get { return _month_match_info; }
			set { _month_match_info = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(79, IsRequired = false, Name="fs_store_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OutletsStoreLimit fs_store_info
		{
			get { return _fs_store_info; }
			set { _fs_store_info = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(80, IsRequired = false, Name="skill_activate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SkillActivatedInfo skill_activate
		{
			get { return _skill_activate; }
			set { _skill_activate = value; }
		}
		/// <summary>
		/// A uint counter at tag 81, encoded as an unsigned varint.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(81, IsRequired = false, Name="medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint medal
		{
			get { return _medal; }
			set { _medal = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(82, IsRequired = false, Name="credit_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CreditPlayerInfo credit_info
		{
			get { return _credit_info; }
			set { _credit_info = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(83, IsRequired = false, Name="top_role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint top_role
		{
			get { return _top_role; }
			set { _top_role = value; }
		}
		/// <summary>
		/// A nested message at tag 84 that is null unless set or decoded.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(84, IsRequired = false, Name="cup_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GradeCupInfo cup_info
		{
			get { return _cup_info; }
			set { _cup_info = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(85, IsRequired = false, Name="streetball_store_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OutletsStoreLimit streetball_store_info
		{
			get { return _streetball_store_info; }
			set { _streetball_store_info = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(86, IsRequired = false, Name="simple_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ExtraSimpleInfo simple_info
		{
			get { return _simple_info; }
			set { _simple_info = value; }
		}
		/// <summary>
		/// The last of the five OutletsStoreLimit fields, at tag 87.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(87, IsRequired = false, Name="flash_sale_store", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public OutletsStoreLimit flash_sale_store
		{
			get { return _flash_sale_store; }
			set { _flash_sale_store = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(88, IsRequired = false, Name="drill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DrillInfo drill_info
		{
			get { return _drill_info; }
			set { _drill_info = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(89, IsRequired = false, Name="drill_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint drill_point
		{
			get { return _drill_point; }
			set { _drill_point = value; }
		}
		/// <summary>
		/// The violet_gold and fs_coin counters sit at tags 90 and 91 and are separate from gold at
		/// tag 6.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(90, IsRequired = false, Name="violet_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint violet_gold
		{
			get { return _violet_gold; }
			set { _violet_gold = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(91, IsRequired = false, Name="fs_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint fs_coin
		{
			get { return _fs_coin; }
			set { _fs_coin = value; }
		}
		/// <summary>
		/// Tag 92 is the highest in use; its key is (92&lt;&lt;3)|2 = 738, bytes 0xE2 0x05.
		/// Existing tags must keep their numbers so stored or sent data still decodes. Any new
		/// member needs a tag not used here.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(92, IsRequired = false, Name="complex_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ExtraComplexInfo complex_info
		{
			get { return _complex_info; }
			set { _complex_info = value; }
		}
	}
}
