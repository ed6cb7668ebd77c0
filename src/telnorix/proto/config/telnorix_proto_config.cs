/*
 * Defines protobuf-net message contracts for ten configuration row types, from
 * RollBackQualifyingConfig to HeadPortraitConfig. Each class is a plain holder: private backing
 * fields exposed through properties whose ProtoMember attributes fix the tag number, wire name and
 * encoding, so protobuf-net drives all reading and writing from these attributes alone. None of
 * the classes refers to another, and none contains logic beyond get and set. Scalar members
 * default to 0 or "", which protobuf-net then leaves out when writing. Each class also keeps an
 * extension object, so fields with tags it does not declare survive a read followed by a rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.config
{
	/// <summary>
	/// 回流排位赛积分数值
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"RollBackQualifyingConfig")]
	public class RollBackQualifyingConfig : IExtensible
	{
		private ulong _acc_id;
		private uint _sub_score;
		/// <summary>
		/// Holds any fields read with tags this class does not declare; it stays null until
		/// GetExtensionObject is called with createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;
		
		/// <summary>
		/// protobuf-net creates instances through this parameterless constructor before filling
		/// members, so the field initializers run first and any member missing from the data keeps
		/// its default.
		/// </summary>
		public RollBackQualifyingConfig() {}

		/// <summary>
		/// TwosComplement on a ulong is a plain varint over the full 64-bit unsigned range, so
		/// large ids take up to ten bytes; for example, 300 is written as key byte 0x08 followed by
		/// 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		public ulong acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}
        
		/// <summary>
		/// The tag 2 key byte is (2 &lt;&lt; 3) | 0 = 0x10; as a uint, sub_score cannot carry a
		/// negative number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "sub_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint sub_score
		{
			get { return _sub_score; }
			set { _sub_score = value; }
		}
		
		/// <summary>
		/// Explicit IExtensible implementation, reachable only through the interface. The helper
		/// takes the field by ref, so it can allocate the store on the first request with
		/// createIfMissing true, and it returns null when the flag is false and nothing was stored.
		/// </summary>
		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		
	}
	
	/// <summary>
	/// 回流时间配置表
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ReturnBackLevelConfig")]
	public class ReturnBackLevelConfig : IExtensible
	{
		/// <summary>
		/// id, start and end are independent fields; this class sets no ordering between start and
		/// end, so any such rule is up to whoever reads the table.
		/// </summary>
		private uint _id;
		private uint _start;
		private uint _end;
		private IExtension extensionObject;
		
		public ReturnBackLevelConfig() {}

		/// <summary>
		/// Tags 1 to 3 follow declaration order here; renumbering any of them would make previously
		/// written data decode into the wrong property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
        
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint start
		{
			get { return _start; }
			set { _start = value; }
		}
        
		/// <summary>
		/// A row whose end is 0 writes no tag 3 field at all, so a reader gets 0 both for an
		/// explicit 0 and for a value that was never set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint end
		{
			get { return _end; }
			set { _end = value; }
		}
		
		/// <summary>
		/// Same extension hook as the other classes; unknown tags read into this row are kept in
		/// extensionObject rather than dropped.
		/// </summary>
		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		
	}
	
	/// <summary>
	/// 回流活动配置表
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"ReturnBackActivityConfig")]
	public class ReturnBackActivityConfig : IExtensible
	{
		private uint _id;
		private uint _condition_id;
		/// <summary>
		/// String members start as "", so a message that omits them deserializes to an empty string
		/// instead of null; the matching DefaultValue("") also stops an empty string from being
		/// written.
		/// </summary>
		private string _condition_value = "";
		private string _award_id = "";
		private string _txt = "";
		private string _progress_show = "";
		private string _link = "";
		private IExtension extensionObject;
		
		public ReturnBackActivityConfig() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
        
		/// <summary>
		/// condition_id travels as a varint, while condition_value at tag 3 is free text; this
		/// class does no parsing of that text.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "condition_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint condition_id
		{
			get { return _condition_id; }
			set { _condition_id = value; }
		}
        
		/// <summary>
		/// DataFormat.Default for a string means length-prefixed UTF-8. The key is 0x1A for tag 3
		/// (3 &lt;&lt; 3 | 2 = 26), then the byte length, then the bytes, so "abc" becomes 1A 03 61
		/// 62 63.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "condition_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string condition_value
		{
			get { return _condition_value; }
			set { _condition_value = value; }
		}
        
		/// <summary>
		/// award_id is a string here, whereas TrialStoreConfig.award_id is a uint; the two use
		/// different wire types and cannot be read into each other's class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "award_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string award_id
		{
			get { return _award_id; }
			set { _award_id = value; }
		}
        
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "txt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string txt
		{
			get { return _txt; }
			set { _txt = value; }
		}
        
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "progress_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string progress_show
		{
			get { return _progress_show; }
			set { _progress_show = value; }
		}
        
		/// <summary>
		/// link is the highest tag in this class at 7; adding a member means picking an unused tag,
		/// since reusing 1 to 7 would clash with existing data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "link", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string link
		{
			get { return _link; }
			set { _link = value; }
		}
		
		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		
	}
	
	/// <summary>
	/// 试炼场打造最大段位数据
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"DrillClassMaxConfig")]
	public class DrillClassMaxConfig : IExtensible
	{
		private uint _vocation;
		private uint _prop_id;
		private uint _prop_enabled;
		/// <summary>
		/// The list is readonly and its property has no setter, so protobuf-net fills this same
		/// instance by adding each element it reads.
		/// </summary>
		private readonly List<uint> _prop_value = new List<uint>();
		private IExtension extensionObject;
		
		public DrillClassMaxConfig() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "vocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint vocation
		{
			get { return _vocation; }
			set { _vocation = value; }
		}
        
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint prop_id
		{
			get { return _prop_id; }
			set { _prop_id = value; }
		}
        
		/// <summary>
		/// prop_enabled is a uint rather than a bool, so every distinct number is kept as written;
		/// the class gives no meaning to particular values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "prop_enabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint prop_enabled
		{
			get { return _prop_enabled; }
			set { _prop_enabled = value; }
		}
		/// <summary>
		/// Repeated field without IsPacked, so each element is written as its own tag 4 varint
		/// entry. If the list already holds [3, 5] and data carrying [7] is read into the same
		/// object, the result is [3, 5, 7], because elements are appended rather than replaced.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name = "prop_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<uint> prop_value
		{
			// Callers change the contents through this reference; because the field cannot be
			// reassigned, clearing the list is the only way to drop old elements before reusing an
			// instance.
			get { return _prop_value; }
		}
		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		
	}
	
	/// <summary>
	/// 打造阶级增加配置
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"DrillAddClassConfig")]
	public class DrillAddClassConfig : IExtensible
	{
		private uint _vocation;
		private uint _class_id;
		private uint _needpoint;
		private uint _addvalue;
		/// <summary>
		/// scale and addvalue are kept as separate raw integers; the class does no arithmetic
		/// between them, or with needpoint or add_class_point.
		/// </summary>
		private uint _scale;
		private uint _add_class_point;
		/// <summary>
		/// items and awards are free-form strings, unlike the numeric members before them; this
		/// class performs no splitting or validation of their contents.
		/// </summary>
		private string _items = "";
		private string _awards = "";
		private IExtension extensionObject;
		
		public DrillAddClassConfig() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "vocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint vocation
		{
			get { return _vocation; }
			set { _vocation = value; }
		}
        
		/// <summary>
		/// vocation and class_id are ordinary independent fields; this class enforces no uniqueness
		/// of any combination across rows.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "class_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint class_id
		{
			get { return _class_id; }
			set { _class_id = value; }
		}
        
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "needpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint needpoint
		{
			get { return _needpoint; }
			set { _needpoint = value; }
		}
        
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "addvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint addvalue
		{
			get { return _addvalue; }
			set { _addvalue = value; }
		}
        
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint scale
		{
			get { return _scale; }
			set { _scale = value; }
		}
        
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "add_class_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint add_class_point
		{
			get { return _add_class_point; }
			set { _add_class_point = value; }
		}
        
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string items
		{
			get { return _items; }
			set { _items = value; }
		}
        
		/// <summary>
		/// awards at tag 8 follows items at tag 7; both are written only when they are not "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string awards
		{
			get { return _awards; }
			set { _awards = value; }
		}
		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		
	}
	
	/// <summary>
	/// 抽选参数配置表
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"WheelSelectionConfig")]
	public class WheelSelectionConfig : IExtensible
	{
		/// <summary>
		/// Every member except wheel_type is a uint, including the time-like ones; the class stores
		/// whatever number it is given, with no unit conversion or range check.
		/// </summary>
		private uint _league_type;
		private uint _new_enter;
		private uint _level;
		private uint _grade;
		private uint _role_num;
		private uint _experience_card;
		private uint _limit_role;
		private string _wheel_type = "";
		private uint _select_time;
		private uint _team_exchage;
		private uint _team_exchange_time;
		private uint _wait_enter_game_time;
		private uint _both_select;
		private uint _team_select;
		private uint _before_wheel_cd;
		private IExtension extensionObject;
		
		public WheelSelectionConfig() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint league_type
		{
			get { return _league_type; }
			set { _league_type = value; }
		}
        
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "new_enter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint new_enter
		{
			get { return _new_enter; }
			set { _new_enter = value; }
		}
        
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
        
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
        
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "role_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint role_num
		{
			get { return _role_num; }
			set { _role_num = value; }
		}
        
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "experience_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint experience_card
		{
			get { return _experience_card; }
			set { _experience_card = value; }
		}
        
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "limit_role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint limit_role
		{
			get { return _limit_role; }
			set { _limit_role = value; }
		}
        
		/// <summary>
		/// wheel_type is the only string in this class and sits at tag 8 among numeric tags;
		/// protobuf tags need not be grouped by type, so this has no effect on decoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "wheel_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string wheel_type
		{
			get { return _wheel_type; }
			set { _wheel_type = value; }
		}
        
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "select_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint select_time
		{
			get { return _select_time; }
			set { _select_time = value; }
		}
        
		/// <summary>
		/// The binary data depends only on tag 10; the Name string matters for schema output, so
		/// renaming the property alone leaves stored bytes readable.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "team_exchage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint team_exchage
		{
			get { return _team_exchage; }
			set { _team_exchage = value; }
		}
        
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "team_exchange_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint team_exchange_time
		{
			get { return _team_exchange_time; }
			set { _team_exchange_time = value; }
		}
        
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "wait_enter_game_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint wait_enter_game_time
		{
			get { return _wait_enter_game_time; }
			set { _wait_enter_game_time = value; }
		}
        
		/// <summary>
		/// both_select and team_select are separate uint values; the class does not check them
		/// against each other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "both_select", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint both_select
		{
			get { return _both_select; }
			set { _both_select = value; }
		}
        
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "team_select", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint team_select
		{
			get { return _team_select; }
			set { _team_select = value; }
		}
        
		/// <summary>
		/// Tag 15 is the largest tag whose key still fits in one byte, (15 &lt;&lt; 3) | 0 = 120. A
		/// member added at tag 16 would need a two-byte key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "before_wheel_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint before_wheel_cd
		{
			get { return _before_wheel_cd; }
			set { _before_wheel_cd = value; }
		}
		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		
	}
	
	/// <summary>
	/// 充值活动表
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"RechargeActivitiesConfig")]
	public class RechargeActivitiesConfig : IExtensible
	{
		private uint _id;
		private string _name = "";
		private string _des = "";
		/// <summary>
		/// start_time and end_time are stored as strings, so no date parsing or ordering check
		/// happens here; a reader gets "" when either field was absent.
		/// </summary>
		private string _start_time = "";
		private string _end_time = "";
		private uint _condition;
		private string _range = "";
		/// <summary>
		/// original_price and current_price are independent unsigned integers; the class does not
		/// require one to be at or below the other.
		/// </summary>
		private uint _original_price;
		private uint _current_price;
		/// <summary>
		/// ios_pid is plain text carried as is; an empty value is omitted on the wire like every
		/// other default string.
		/// </summary>
		private string _ios_pid = "";
		private uint _attachment;
		private uint _type;
		private uint _task_id;
		private uint _event_result_id;
		private IExtension extensionObject;
		
		public RechargeActivitiesConfig() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
        
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
        
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "des", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string des
		{
			get { return _des; }
			set { _des = value; }
		}
        
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
        
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string end_time
		{
			get { return _end_time; }
			set { _end_time = value; }
		}
        
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint condition
		{
			get { return _condition; }
			set { _condition = value; }
		}
        
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string range
		{
			get { return _range; }
			set { _range = value; }
		}
        
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "original_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint original_price
		{
			get { return _original_price; }
			set { _original_price = value; }
		}
        
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "current_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint current_price
		{
			get { return _current_price; }
			set { _current_price = value; }
		}
        
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "ios_pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string ios_pid
		{
			get { return _ios_pid; }
			set { _ios_pid = value; }
		}
        
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "attachment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint attachment
		{
			get { return _attachment; }
			set { _attachment = value; }
		}
        
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
        
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint task_id
		{
			get { return _task_id; }
			set { _task_id = value; }
		}
        
		/// <summary>
		/// Tag 14 keys as (14 &lt;&lt; 3) | 0 = 112, still a single byte; event_result_id is
		/// written only when it is non-zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "event_result_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint event_result_id
		{
			get { return _event_result_id; }
			set { _event_result_id = value; }
		}
		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		
	}
	
	/// <summary>
	/// Same row pattern as the other classes, with no summary; its five members use tags 1 to 5 in
	/// declaration order.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"RetrieveTaskDailyConfig")]
	public class RetrieveTaskDailyConfig : IExtensible
	{
		private uint _type;
		/// <summary>
		/// retrieve_ratio is an integer; the class applies no scaling or range check to it.
		/// </summary>
		private uint _retrieve_ratio;
		/// <summary>
		/// retrieve_goods and retrieve_task_id are strings, while goods_id at tag 5 is numeric; any
		/// link between them is made by the code that reads this row.
		/// </summary>
		private string _retrieve_goods = "";
		private string _retrieve_task_id = "";
		private uint _goods_id;
		private IExtension extensionObject;
		
		public RetrieveTaskDailyConfig() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
        
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "retrieve_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint retrieve_ratio
		{
			get { return _retrieve_ratio; }
			set { _retrieve_ratio = value; }
		}
        
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "retrieve_goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string retrieve_goods
		{
			get { return _retrieve_goods; }
			set { _retrieve_goods = value; }
		}
        
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "retrieve_task_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string retrieve_task_id
		{
			get { return _retrieve_task_id; }
			set { _retrieve_task_id = value; }
		}
        
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "goods_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint goods_id
		{
			get { return _goods_id; }
			set { _goods_id = value; }
		}
		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		
	}
	
	/// <summary>
	/// 试炼商城配置表
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"TrialStoreConfig")]
	public class TrialStoreConfig : IExtensible
	{
		private uint _day;
		private uint _id;
		private string _name = "";
		private string _intro = "";
		private string _icon = "";
		private uint _consume_type;
		private uint _old_price;
		private uint _real_price;
		private uint _award_id;
		private IExtension extensionObject;
		
		public TrialStoreConfig() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint day
		{
			get { return _day; }
			set { _day = value; }
		}
        
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
        
		/// <summary>
		/// Tags here do not follow declaration order: name, intro and icon use 7 to 9, while the
		/// numeric members after them use 3 to 6. protobuf-net writes members in tag order, so the
		/// bytes come out as day, id, consume_type, old_price, real_price, award_id, name, intro
		/// and icon, whatever order the properties are declared in.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
        
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "intro", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string intro
		{
			get { return _intro; }
			set { _intro = value; }
		}
        
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
        
		/// <summary>
		/// consume_type is tag 3 even though it is declared after icon; moving a property in the
		/// source never changes its tag, and changing the tag would break existing data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "consume_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint consume_type
		{
			get { return _consume_type; }
			set { _consume_type = value; }
		}
        
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "old_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint old_price
		{
			get { return _old_price; }
			set { _old_price = value; }
		}
        
		/// <summary>
		/// old_price and real_price are independent unsigned values; the class sets no relation
		/// between them and does not compute a discount.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "real_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint real_price
		{
			get { return _real_price; }
			set { _real_price = value; }
		}
        
		/// <summary>
		/// award_id is numeric here, unlike ReturnBackActivityConfig.award_id, which is a string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint award_id
		{
			get { return _award_id; }
			set { _award_id = value; }
		}
		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		
	}
	
	/// <summary>
	/// 头像配置表
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"HeadPortraitConfig")]
	public class HeadPortraitConfig : IExtensible
	{
		private uint _id;
		private uint _goodsid;
		private uint _active_condition;
		private uint _active_value;
		private IExtension extensionObject;
		
		public HeadPortraitConfig() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
        
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "goodsid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint goodsid
		{
			get { return _goodsid; }
			set { _goodsid = value; }
		}
        
		/// <summary>
		/// active_condition and active_value form a pair of plain numbers; the class does not
		/// interpret or check either one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "active_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint active_condition
		{
			get { return _active_condition; }
			set { _active_condition = value; }
		}
        
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "active_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint active_value
		{
			get { return _active_value; }
			set { _active_value = value; }
		}
		/// <summary>
		/// Last of the identical extension hooks; like the others, it only forwards to
		/// Extensible.GetExtensionObject with this instance's own field.
		/// </summary>
		IExtension IExtensible.GetExtensionObject (bool createIfMissing)
		{
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
		
	}
	
}
