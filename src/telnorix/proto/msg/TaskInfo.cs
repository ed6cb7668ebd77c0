/*
 * Declares protobuf-net message contracts: a block of per-day uint counters, request and response
 * pairs for signing and for sign awards, a task info request, sign state, and a TaskInfo aggregate
 * that nests SignInfo, TaskConditionDaily and TaskConditionMain next to a TaskData list. Each
 * class is a plain property bag, and protobuf-net reads and writes its properties by their
 * ProtoMember tag numbers, not by their C# names or declaration order. Every class implements
 * IExtensible, so protobuf-net keeps fields whose tag the class does not declare in a lazily
 * created extension store and writes them back out when the object is serialized again.
 */
namespace telnorix.proto.msg
{
	/// <summary>
	/// Renaming properties here is safe on the wire, but changing a ProtoMember number or its
	/// DataFormat breaks compatibility with data already encoded under the old number. The Name
	/// values matter only where protobuf-net uses them, such as schema generation.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TaskConditionDaily")]
	public class TaskConditionDaily : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All of these counters start at 0, which is also the DefaultValue on their properties, so
		/// a fresh instance adds no bytes for them. They are unsigned, so they cannot hold negative
		/// values.
		/// </summary>
		private uint _buy_gold_times;
		private uint _buy_hp_times;
		private uint _regular_race_times;
		private uint _regular_race_win_times;
		private uint _x_skill_level_up;
		private uint _complete_section_times;
		private uint _complete_boss_section_times;
		private uint _do_training_times;
		private uint _x_tattoo_level_up;
		private uint _tour_times;
		private uint _qualifying_times;
		private uint _qualifying_win_times;
		private uint _new_games_times;
		private uint _challenge_times;
		private uint _lottery_times;
		private uint _challenge_win_times;
		private uint _practice_times;
		private uint _bullfight_times;
		private uint _perday_login;
		private uint _online_battle;
		private uint _qualifying_new_times;
		private uint _battle_win_times;
		private uint _with_friend_ladder;
		private uint _ladder_mvp_times;
		private uint _online_battle_get_score;
		private uint _get_money;
		private uint _make_badge;
		private uint _qualifying_newer_win_times;
		private uint _qualifying_newer_mvp_times;
		private uint _qualifying_newer_team_times;
		private uint _spend_diamond;
		private uint _spend_gold;
		/// <summary>
		/// The list is created once and never replaced, so it is never null. protobuf-net adds
		/// decoded entries to this same instance, so callers clear it or add to it rather than
		/// assign a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<KeyValueData> _outlets_buy_goods = new global::System.Collections.Generic.List<KeyValueData>();
		private uint _get_buff_type;
		private uint _buff_continue;
		/// <summary>
		/// This list follows the same rule as outlets_buy_goods: it is readonly, created eagerly,
		/// and decoded entries are appended to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<KeyValueData> _share_times = new global::System.Collections.Generic.List<KeyValueData>();
		private uint _share_all_times;
		private uint _spend_corps;
		private uint _team_game_assist;
		private uint _team_game_times;
		private uint _friend_present_times;

		/// <summary>
		/// This field holds wire fields this class does not map and stays null until protobuf-net
		/// asks for it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Extensible.GetExtensionObject creates the store in the field through the ref only
			// when createIfMissing is true. Otherwise it returns whatever the field already holds,
			// which may be null.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// TwosComplement on a uint means a plain varint. For example, 5 encodes as one byte and
		/// 300 as the two bytes 0xAC 0x02. Because of DefaultValue, a value of 0 is skipped on
		/// write, and a missing field on read leaves the backing field at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="buy_gold_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buy_gold_times
		{
			get { return _buy_gold_times; }
			set { _buy_gold_times = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="buy_hp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buy_hp_times
		{
			get { return _buy_hp_times; }
			set { _buy_hp_times = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="regular_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint regular_race_times
		{
			get { return _regular_race_times; }
			set { _regular_race_times = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="regular_race_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint regular_race_win_times
		{
			get { return _regular_race_win_times; }
			set { _regular_race_win_times = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="x_skill_level_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint x_skill_level_up
		{
			get { return _x_skill_level_up; }
			set { _x_skill_level_up = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="complete_section_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint complete_section_times
		{
			get { return _complete_section_times; }
			set { _complete_section_times = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="complete_boss_section_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint complete_boss_section_times
		{
			get { return _complete_boss_section_times; }
			set { _complete_boss_section_times = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="do_training_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint do_training_times
		{
			get { return _do_training_times; }
			set { _do_training_times = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="x_tattoo_level_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint x_tattoo_level_up
		{
			get { return _x_tattoo_level_up; }
			set { _x_tattoo_level_up = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="tour_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tour_times
		{
			get { return _tour_times; }
			set { _tour_times = value; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="qualifying_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint qualifying_times
		{
			get { return _qualifying_times; }
			set { _qualifying_times = value; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="qualifying_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint qualifying_win_times
		{
			get { return _qualifying_win_times; }
			set { _qualifying_win_times = value; }
		}

		/// <summary>
		/// The properties from tag 1 up to this one repeat the same pattern, with consecutive tag
		/// numbers, optional fields, varint encoding and 0 omitted. A new counter needs a tag
		/// number that is not used anywhere in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="new_games_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint new_games_times
		{
			get { return _new_games_times; }
			set { _new_games_times = value; }
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="challenge_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint challenge_times
		{
			get { return _challenge_times; }
			set { _challenge_times = value; }
		}

		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="lottery_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lottery_times
		{
			get { return _lottery_times; }
			set { _lottery_times = value; }
		}

		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="challenge_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint challenge_win_times
		{
			get { return _challenge_win_times; }
			set { _challenge_win_times = value; }
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="practice_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint practice_times
		{
			get { return _practice_times; }
			set { _practice_times = value; }
		}

		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="bullfight_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bullfight_times
		{
			get { return _bullfight_times; }
			set { _bullfight_times = value; }
		}

		/// <summary>
		/// This is a uint like the other counters, so protobuf-net writes any non-zero value and
		/// skips 0. It is not treated as a flag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="perday_login", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint perday_login
		{
			get { return _perday_login; }
			set { _perday_login = value; }
		}

		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="online_battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint online_battle
		{
			get { return _online_battle; }
			set { _online_battle = value; }
		}

		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="qualifying_new_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint qualifying_new_times
		{
			get { return _qualifying_new_times; }
			set { _qualifying_new_times = value; }
		}

		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="battle_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battle_win_times
		{
			get { return _battle_win_times; }
			set { _battle_win_times = value; }
		}

		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="with_friend_ladder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint with_friend_ladder
		{
			get { return _with_friend_ladder; }
			set { _with_friend_ladder = value; }
		}

		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name="ladder_mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ladder_mvp_times
		{
			get { return _ladder_mvp_times; }
			set { _ladder_mvp_times = value; }
		}

		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name="online_battle_get_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint online_battle_get_score
		{
			get { return _online_battle_get_score; }
			set { _online_battle_get_score = value; }
		}

		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name="get_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint get_money
		{
			get { return _get_money; }
			set { _get_money = value; }
		}

		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name="make_badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint make_badge
		{
			get { return _make_badge; }
			set { _make_badge = value; }
		}

		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name="qualifying_newer_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint qualifying_newer_win_times
		{
			get { return _qualifying_newer_win_times; }
			set { _qualifying_newer_win_times = value; }
		}

		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name="qualifying_newer_mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint qualifying_newer_mvp_times
		{
			get { return _qualifying_newer_mvp_times; }
			set { _qualifying_newer_mvp_times = value; }
		}

		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name="qualifying_newer_team_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint qualifying_newer_team_times
		{
			get { return _qualifying_newer_team_times; }
			set { _qualifying_newer_team_times = value; }
		}

		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name="spend_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint spend_diamond
		{
			get { return _spend_diamond; }
			set { _spend_diamond = value; }
		}

		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name="spend_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint spend_gold
		{
			get { return _spend_gold; }
			set { _spend_gold = value; }
		}

		/// <summary>
		/// This is a repeated field of KeyValueData. Each element is written as its own
		/// length-delimited submessage under tag 33, and an empty list writes nothing. IsRequired
		/// and DefaultValue do not apply to repeated fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33, Name="outlets_buy_goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<KeyValueData> outlets_buy_goods
		{
			// There is no setter, so protobuf-net fills the list through this getter, and callers
			// cannot swap the instance.
			get { return _outlets_buy_goods; }
		}

		/// <summary>
		/// Tag 34 is not declared in this class, so an incoming field 34 binds to no property. It
		/// is kept in the extension store rather than dropped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name="get_buff_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint get_buff_type
		{
			get { return _get_buff_type; }
			set { _get_buff_type = value; }
		}

		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name="buff_continue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buff_continue
		{
			get { return _buff_continue; }
			set { _buff_continue = value; }
		}

		/// <summary>
		/// Tag 37 is a repeated KeyValueData field handled like tag 33. share_all_times at tag 38
		/// is a separate counter that the code does not derive from this list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(37, Name="share_times", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<KeyValueData> share_times
		{
			get { return _share_times; }
		}

		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name="share_all_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint share_all_times
		{
			get { return _share_all_times; }
			set { _share_all_times = value; }
		}

		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name="spend_corps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint spend_corps
		{
			get { return _spend_corps; }
			set { _spend_corps = value; }
		}

		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name="team_game_assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint team_game_assist
		{
			get { return _team_game_assist; }
			set { _team_game_assist = value; }
		}

		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name="team_game_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint team_game_times
		{
			get { return _team_game_times; }
			set { _team_game_times = value; }
		}

		/// <summary>
		/// This is the highest tag number in the class, so the next free number starts at 43.
		/// </summary>
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name="friend_present_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint friend_present_times
		{
			get { return _friend_present_times; }
			set { _friend_present_times = value; }
		}
	}

	/// <summary>
	/// The message carries a single required enum field. protobuf-net encodes an enum with
	/// TwosComplement as the varint of its underlying integer value.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="SignReq")]
	[global::System.Serializable]
	public class SignReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The field is never initialized, so it starts as default(SignType), the member whose
		/// value is 0.
		/// </summary>
		private SignType _type;

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// With IsRequired = true, protobuf-net writes the field even when it holds the zero-valued
		/// member, so the encoded message is never empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public SignType type
		{
			get { return _type; }
			set { _type = value; }
		}
	}

	[global::ProtoBuf.ProtoContract(Name="SignResp")]
	[global::System.Serializable]
	public class SignResp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both fields start at their zero values. Because both are required, both are always
		/// written, so a result of 0 still appears on the wire.
		/// </summary>
		private uint _result;
		private SignType _type;

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// result is a bare uint. Nothing in this class gives its values a meaning.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public SignType type
		{
			get { return _type; }
			set { _type = value; }
		}
	}

	/// <summary>
	/// times is optional and type is required, so a request that leaves times at 0 still encodes
	/// the award type.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="GetSignAwardReq")]
	[global::System.Serializable]
	public class GetSignAwardReq : global::ProtoBuf.IExtensible
	{
		private uint _times;
		private SignAwardType _type;

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// A value of 0 is omitted on write and restored as 0 on read, so the receiver cannot tell
		/// an explicit 0 from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint times
		{
			get { return _times; }
			set { _times = value; }
		}

		/// <summary>
		/// A required enum with no initializer is written even when it holds
		/// default(SignAwardType).
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public SignAwardType type
		{
			get { return _type; }
			set { _type = value; }
		}
	}

	[global::ProtoBuf.ProtoContract(Name="GetSignAwardResp")]
	[global::System.Serializable]
	public class GetSignAwardResp : global::ProtoBuf.IExtensible
	{
		private uint _times;
		private uint _result;
		/// <summary>
		/// This initializer must match the DefaultValue on the type property. protobuf-net skips
		/// writing SAT_DAY, and on read a missing field leaves whatever the constructor set. If the
		/// two differ, a SAT_DAY value would come back as the initializer's value.
		/// </summary>
		private SignAwardType _type = SignAwardType.SAT_DAY;
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint times
		{
			get { return _times; }
			set { _times = value; }
		}

		/// <summary>
		/// Unlike GetSignAwardReq.type, this field is optional, so its presence on the wire depends
		/// on whether it differs from SAT_DAY.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(SignAwardType.SAT_DAY)]
		public SignAwardType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// result has the highest tag number even though it is declared last. Tag order, not
		/// declaration order, determines protobuf-net's write order, and the field is always
		/// written because it is required.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
	}

	[global::ProtoBuf.ProtoContract(Name="TaskInfoReq")]
	[global::System.Serializable]
	public class TaskInfoReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// acc_id stays null until assigned. type is a bare uint here rather than an enum.
		/// </summary>
		private string _acc_id;
		private uint _type;

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// DataFormat.Default for a string encodes it as a UTF-8, length-delimited field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}

		/// <summary>
		/// Both fields are required, so the type value is encoded even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
	}

	[global::ProtoBuf.ProtoContract(Name="SignInfo")]
	[global::System.Serializable]
	public class SignInfo : global::ProtoBuf.IExtensible
	{
		private uint _signed;
		private uint _append_sign_times;
		/// <summary>
		/// The list is readonly and eagerly created, like the lists in TaskConditionDaily, so
		/// decoded values are appended to this instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _sign_list = new global::System.Collections.Generic.List<uint>();
		private uint _sign_award;
		private uint _signed_times;

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// This is a uint counter like the others, so any non-zero value is written and 0 is
		/// skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="signed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint signed
		{
			get { return _signed; }
			set { _signed = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="append_sign_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint append_sign_times
		{
			get { return _append_sign_times; }
			set { _append_sign_times = value; }
		}

		/// <summary>
		/// Tag 4 is declared before tag 3, but protobuf-net writes in tag order, so sign_award is
		/// emitted before sign_list. The list is not packed, so each value carries its own key. For
		/// example, [1, 2] encodes as 0x20 0x01 0x20 0x02, where 0x20 is (4 &lt;&lt; 3) with wire
		/// type 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name="sign_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> sign_list
		{
			get { return _sign_list; }
		}
	
		/// <summary>
		/// This field is optional with a default of 0, so 0 is never written and an absent field
		/// reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="sign_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sign_award
		{
			get { return _sign_award; }
			set { _sign_award = value; }
		}

		/// <summary>
		/// Tag 5 is written after the sign_list entries because protobuf-net orders output by tag
		/// number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="signed_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint signed_times
		{
			get { return _signed_times; }
			set { _signed_times = value; }
		}
	}

	[global::ProtoBuf.ProtoContract(Name="TaskInfo")]
	[global::System.Serializable]
	public class TaskInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The three nested message fields start as null. Only task_list is created eagerly.
		/// </summary>
		private SignInfo _sign_info;
		private uint _last_daily_time;
		private TaskConditionDaily _daily_info;
		private TaskConditionMain _main_info;
		/// <summary>
		/// The list is readonly and initialized once, so it is never null, and decoded TaskData
		/// entries are appended to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TaskData> _task_list = new global::System.Collections.Generic.List<TaskData>();

		private uint _achievement_level;
		private uint _achievement_exp;
		private uint _achievement_awards;
		private uint _main_flag;

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// DefaultValue(null) makes a null submessage produce no bytes, and an absent field leaves
		/// the property null after decoding. Code that reads sign_info, daily_info or main_info
		/// must handle null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="sign_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SignInfo sign_info
		{
			get { return _sign_info; }
			set { _sign_info = value; }
		}

		/// <summary>
		/// The value is a uint varint like the counters. A value of 0 is omitted and
		/// indistinguishable from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="last_daily_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_daily_time
		{
			get { return _last_daily_time; }
			set { _last_daily_time = value; }
		}

		/// <summary>
		/// When present, this holds a whole TaskConditionDaily written as a length-delimited
		/// submessage, including any unknown fields kept in that object's own extension store.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="daily_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TaskConditionDaily daily_info
		{
			get { return _daily_info; }
			set { _daily_info = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="main_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TaskConditionMain main_info
		{
			get { return _main_info; }
			set { _main_info = value; }
		}

		/// <summary>
		/// The list has no setter and is written as one length-delimited TaskData entry per element
		/// under tag 5. An empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name="task_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TaskData> task_list
		{
			get { return _task_list; }
		}
	
		/// <summary>
		/// Tags 6 to 8 are independent optional uints. The class does not compute any of them from
		/// the others.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="achievement_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint achievement_level
		{
			get { return _achievement_level; }
			set { _achievement_level = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="achievement_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint achievement_exp
		{
			get { return _achievement_exp; }
			set { _achievement_exp = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="achievement_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint achievement_awards
		{
			get { return _achievement_awards; }
			set { _achievement_awards = value; }
		}

		/// <summary>
		/// Tag 9 is not declared in this class, so an incoming field 9 goes to the extension store.
		/// main_flag uses tag 10 and is skipped on write when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="main_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint main_flag
		{
			get { return _main_flag; }
			set { _main_flag = value; }
		}
	}
}
