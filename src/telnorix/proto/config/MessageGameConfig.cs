/*
 * Defines six protobuf-net message contracts, each a flat record of unsigned integers and strings
 * with no logic and no reference to another. Data enters only through the serializer: protobuf-net
 * builds an instance, the field initializers supply 0 and string.Empty, and each field found in
 * the input then overwrites its member by tag. On write, protobuf-net walks the members in tag
 * order. It skips any member whose value equals its DefaultValue and adds back the unknown fields
 * kept in that instance's extension object.
 */
namespace telnorix.proto.config
{
	/// <summary>
	/// The contract name and the ProtoMember tag numbers define the wire format, not the C# member
	/// names. Renaming a property is harmless. Changing or reusing a tag makes existing encoded
	/// data decode into the wrong member or be set aside as unknown.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrainingLevelConfig")]
	public class TrainingLevelConfig : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field initializers run before protobuf-net fills the instance, so a string member that
		/// is absent from the input reads back as string.Empty rather than null.
		/// </summary>
		public TrainingLevelConfig() {}
		
		private uint _id;
		/// <summary>
		/// TwosComplement writes the uint as a plain varint under key (1 &lt;&lt; 3) | 0 = 0x08.
		/// For example, id = 300 becomes the bytes 08 AC 02, while id = 0 equals the DefaultValue
		/// and is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _level;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		private uint _exp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// Every uint member here reads back as 0 when absent. After a round trip, a stored 0 and a
		/// value that was never set look the same.
		/// </summary>
		private uint _duration;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint duration
		{
			get { return _duration; }
			set { _duration = value; }
		}
		private uint _level_limit;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level_limit
		{
			get { return _level_limit; }
			set { _level_limit = value; }
		}
		/// <summary>
		/// The DefaultValue("") means an empty string is omitted on write, just as a missing one
		/// is, so both read back as string.Empty.
		/// </summary>
		private string _addn_attr = string.Empty;
		/// <summary>
		/// The Default format for a string is length-delimited: key (6 &lt;&lt; 3) | 2 = 0x32, then
		/// the UTF-8 byte count, then the bytes. So addn_attr = "ab" encodes as 32 02 61 62.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"addn_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string addn_attr
		{
			get { return _addn_attr; }
			// The setter does no checking. Assigning null is allowed, protobuf-net then writes
			// nothing for this member, and a reader sees string.Empty.
			set { _addn_attr = value; }
		}
		/// <summary>
		/// normal_consume and elite_consume are carried as text, not numbers. This contract puts no
		/// rule on their contents, so parsing and checking them is up to whatever code reads them.
		/// </summary>
		private string _normal_consume = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"normal_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string normal_consume
		{
			get { return _normal_consume; }
			set { _normal_consume = value; }
		}
		private string _elite_consume = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"elite_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string elite_consume
		{
			get { return _elite_consume; }
			set { _elite_consume = value; }
		}
		private uint _normal_exp;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"normal_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint normal_exp
		{
			get { return _normal_exp; }
			set { _normal_exp = value; }
		}
		private uint _elite_exp;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"elite_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint elite_exp
		{
			get { return _elite_exp; }
			set { _elite_exp = value; }
		}
		/// <summary>
		/// Holds fields whose tags this contract does not declare. It stays null until protobuf-net
		/// asks for it with createIfMissing set, so an instance decoded from data with only known
		/// tags carries no extra buffer.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IExtensible reference.
		/// Passing the field by ref lets the helper create and store the extension object in place
		/// on first need and hand back the same one afterwards. With createIfMissing false and
		/// nothing stored, it returns null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses tags 1 to 17. The npc, quality and quality_star members come in three numbered slots,
	/// each slot member having its own tag. A further slot would need new properties on tags not
	/// yet used here, such as 18.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TourConfig")]
	public class TourConfig : global::ProtoBuf.IExtensible
	{
		public TourConfig() {}
		
		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _level;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Both limits are free text. Nothing here compares them or checks that the upper bounds
		/// the lower.
		/// </summary>
		private string _attr_upper_limit = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attr_upper_limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string attr_upper_limit
		{
			get { return _attr_upper_limit; }
			set { _attr_upper_limit = value; }
		}
		private string _attr_lower_limit = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attr_lower_limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string attr_lower_limit
		{
			get { return _attr_lower_limit; }
			set { _attr_lower_limit = value; }
		}
		/// <summary>
		/// npc1, quality1 and quality_star1 use tags 5, 6 and 15. Nothing ties them together on the
		/// wire, so a row may carry npc2 while quality2 is empty.
		/// </summary>
		private string _npc1 = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npc1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string npc1
		{
			get { return _npc1; }
			set { _npc1 = value; }
		}
		private string _quality1 = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"quality1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string quality1
		{
			get { return _quality1; }
			set { _quality1 = value; }
		}
		private string _npc2 = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"npc2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string npc2
		{
			get { return _npc2; }
			set { _npc2 = value; }
		}
		private string _quality2 = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"quality2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string quality2
		{
			get { return _quality2; }
			set { _quality2 = value; }
		}
		private string _npc3 = string.Empty;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"npc3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string npc3
		{
			get { return _npc3; }
			set { _npc3 = value; }
		}
		private string _quality3 = string.Empty;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"quality3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string quality3
		{
			get { return _quality3; }
			set { _quality3 = value; }
		}
		/// <summary>
		/// Unlike most members of this contract, challenge_consume, win_awards and fail_awards are
		/// single varints. Values up to 127 take one byte after the key. For example, win_awards =
		/// 100 encodes as 60 64, since tag 12 gives key (12 &lt;&lt; 3) | 0 = 96 = 0x60.
		/// </summary>
		private uint _challenge_consume;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"challenge_consume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint challenge_consume
		{
			get { return _challenge_consume; }
			set { _challenge_consume = value; }
		}
		private uint _win_awards;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"win_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint win_awards
		{
			get { return _win_awards; }
			set { _win_awards = value; }
		}
		private uint _fail_awards;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"fail_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fail_awards
		{
			get { return _fail_awards; }
			set { _fail_awards = value; }
		}
		private uint _game_mode_id;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"game_mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint game_mode_id
		{
			get { return _game_mode_id; }
			set { _game_mode_id = value; }
		}
		/// <summary>
		/// The quality_star members take tags 15 to 17, after game_mode_id at 14. Because
		/// protobuf-net writes in tag order, they come last on the wire even though they belong
		/// with the earlier slot members.
		/// </summary>
		private string _quality_star1 = string.Empty;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"quality_star1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string quality_star1
		{
			get { return _quality_star1; }
			set { _quality_star1 = value; }
		}
		private string _quality_star2 = string.Empty;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"quality_star2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string quality_star2
		{
			get { return _quality_star2; }
			set { _quality_star2 = value; }
		}
		private string _quality_star3 = string.Empty;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"quality_star3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string quality_star3
		{
			get { return _quality_star3; }
			set { _quality_star3 = value; }
		}
		/// <summary>
		/// Same unknown-field store as in TrainingLevelConfig. Each TourConfig instance keeps its
		/// own.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// reset_time is tag 1 and id is tag 2, the reverse of the id-first order in the neighbouring
	/// contracts. Only the tags fix the encoding, so this order must be kept when the data is read
	/// back.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TourResetCostConfig")]
	public class TourResetCostConfig : global::ProtoBuf.IExtensible
	{
		public TourResetCostConfig() {}
		
		/// <summary>
		/// With all three members at their defaults, an instance encodes to zero bytes and decodes
		/// back to reset_time, id and value all 0.
		/// </summary>
		private uint _reset_time;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reset_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reset_time
		{
			get { return _reset_time; }
			set { _reset_time = value; }
		}
		private uint _id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// The contract member is named "value", so the wire name and the C# setter keyword share a
		/// spelling.
		/// </summary>
		private uint _value;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint value
		{
			// Inside this setter, value is the incoming argument, not the property, so the
			// assignment stores into _value and does not recurse.
			get { return _value; }
			set { _value = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Each row is at most three varints with keys 08, 10 and 18 for tags 1 to 3. For example,
	/// times = 2, consume_type = 1 and consume_value = 50 encode as 08 02 10 01 18 32.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TourBuyTimesConfig")]
	public class TourBuyTimesConfig : global::ProtoBuf.IExtensible
	{
		public TourBuyTimesConfig() {}
		
		/// <summary>
		/// A row with times = 0 writes no times field. A reader cannot tell it from a row that
		/// never set it.
		/// </summary>
		private uint _times;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint times
		{
			get { return _times; }
			set { _times = value; }
		}
		private uint _consume_type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"consume_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint consume_type
		{
			get { return _consume_type; }
			set { _consume_type = value; }
		}
		private uint _consume_value;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consume_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint consume_value
		{
			get { return _consume_value; }
			set { _consume_value = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Mixes uint step and module numbers with text members. All twelve tags are optional, so a
	/// partly filled row still decodes, with the gaps at 0 or empty.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuideConfig")]
	public class GuideConfig : global::ProtoBuf.IExtensible
	{
		public GuideConfig() {}
		
		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _ui_name = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ui_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ui_name
		{
			get { return _ui_name; }
			set { _ui_name = value; }
		}
		/// <summary>
		/// type is held as text, not a number. The encoding would change if it became a uint, so
		/// existing data on tag 3 would no longer decode into it.
		/// </summary>
		private string _type = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}
		private string _param = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string param
		{
			get { return _param; }
			set { _param = value; }
		}
		/// <summary>
		/// first_step, end_step and restart_step are plain uints. Nothing here checks that
		/// first_step is at most end_step or that restart_step falls between them.
		/// </summary>
		private uint _first_step;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"first_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint first_step
		{
			get { return _first_step; }
			set { _first_step = value; }
		}
		private uint _end_step;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"end_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint end_step
		{
			get { return _end_step; }
			set { _end_step = value; }
		}
		private string _link_id = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"link_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string link_id
		{
			get { return _link_id; }
			set { _link_id = value; }
		}
		/// <summary>
		/// A next_module of 0 is not written and reads back as 0, the same as a row with no
		/// next_module at all.
		/// </summary>
		private uint _next_module;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"next_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint next_module
		{
			get { return _next_module; }
			set { _next_module = value; }
		}
		private uint _skip_condition;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"skip_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint skip_condition
		{
			get { return _skip_condition; }
			set { _skip_condition = value; }
		}
		private string _skip_param = string.Empty;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"skip_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skip_param
		{
			get { return _skip_param; }
			set { _skip_param = value; }
		}
		/// <summary>
		/// award_pack is a single number per row, while skip_param and link_id beside it are
		/// strings.
		/// </summary>
		private uint _award_pack;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"award_pack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint award_pack
		{
			get { return _award_pack; }
			set { _award_pack = value; }
		}
		private uint _restart_step;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"restart_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint restart_step
		{
			get { return _restart_step; }
			set { _restart_step = value; }
		}
		/// <summary>
		/// Unknown fields read into a GuideConfig stay here and are written back out when the same
		/// instance is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The largest contract here, with tags 1 to 20. Several members that look numeric, such as
	/// cost_num, discount_cost and renew_cost_num, are carried as strings and default to empty.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FashionShopConfig")]
	public class FashionShopConfig : global::ProtoBuf.IExtensible
	{
		public FashionShopConfig() {}
		
		private uint _store_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"store_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint store_id
		{
			get { return _store_id; }
			set { _store_id = value; }
		}
		private uint _id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// time_dur, renew_time_dur, limit_date, start_time, start_discount and end_discount are
		/// all plain text. No format for them is fixed here.
		/// </summary>
		private string _time_dur = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time_dur", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string time_dur
		{
			get { return _time_dur; }
			set { _time_dur = value; }
		}
		private string _cost_type = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cost_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string cost_type
		{
			get { return _cost_type; }
			set { _cost_type = value; }
		}
		private string _cost_num = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cost_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string cost_num
		{
			get { return _cost_num; }
			set { _cost_num = value; }
		}
		/// <summary>
		/// is_discount is a length-delimited string while is_new is a varint. Changing either
		/// member's type would break decoding of existing data under the same tag.
		/// </summary>
		private string _is_discount = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_discount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string is_discount
		{
			get { return _is_discount; }
			set { _is_discount = value; }
		}
		private string _discount_cost = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"discount_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string discount_cost
		{
			get { return _discount_cost; }
			set { _discount_cost = value; }
		}
		private uint _is_new;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_new", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint is_new
		{
			get { return _is_new; }
			set { _is_new = value; }
		}
		private uint _sort_value;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sort_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sort_value
		{
			get { return _sort_value; }
			set { _sort_value = value; }
		}
		private string _renew_time_dur = string.Empty;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"renew_time_dur", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string renew_time_dur
		{
			get { return _renew_time_dur; }
			set { _renew_time_dur = value; }
		}
		private string _renew_cost_type = string.Empty;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"renew_cost_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string renew_cost_type
		{
			get { return _renew_cost_type; }
			set { _renew_cost_type = value; }
		}
		private string _renew_cost_num = string.Empty;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"renew_cost_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string renew_cost_num
		{
			get { return _renew_cost_num; }
			set { _renew_cost_num = value; }
		}
		/// <summary>
		/// vip defaults to 0 and, like the other uints, is not written when 0.
		/// </summary>
		private uint _vip;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint vip
		{
			get { return _vip; }
			set { _vip = value; }
		}
		private string _limit_date = string.Empty;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"limit_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string limit_date
		{
			get { return _limit_date; }
			set { _limit_date = value; }
		}
		private string _start_time = string.Empty;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
		private uint _open_appraisal;
		/// <summary>
		/// Tags of 16 and above need a two-byte key. Tag 16 gives (16 &lt;&lt; 3) | 0 = 128,
		/// written as 80 01, so open_appraisal = 1 encodes as 80 01 01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"open_appraisal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint open_appraisal
		{
			get { return _open_appraisal; }
			set { _open_appraisal = value; }
		}
		private string _start_discount = string.Empty;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"start_discount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string start_discount
		{
			get { return _start_discount; }
			set { _start_discount = value; }
		}
		private string _end_discount = string.Empty;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"end_discount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string end_discount
		{
			get { return _end_discount; }
			set { _end_discount = value; }
		}
		/// <summary>
		/// err_des is carried like any other string. An empty message is omitted on write and reads
		/// back as string.Empty.
		/// </summary>
		private string _err_des = string.Empty;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"err_des", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string err_des
		{
			get { return _err_des; }
			set { _err_des = value; }
		}
		private uint _friendly;
		/// <summary>
		/// Tag 20 is the highest used here: key (20 &lt;&lt; 3) | 0 = 160, written as A0 01. So
		/// friendly = 1 encodes as A0 01 01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"friendly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint friendly
		{
			get { return _friendly; }
			set { _friendly = value; }
		}
		/// <summary>
		/// Keeps unknown fields for this FashionShopConfig instance only. It is created on first
		/// need while reading and left null otherwise.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
