/*
 * Defines protobuf-net messages for a special activity: a main settings record that owns a list of
 * DayDetail rows, plus separate goal, consume and rank tables that each carry their own id.
 * Decoding a SpecialActivityConfig reads every tag 16 occurrence as a nested DayDetail and appends
 * it to day_detail in wire order. The goal, consume and rank classes hold only an id and no
 * reference to the main record, so whoever reads these objects does any matching between them.
 * Default-valued scalars are omitted when written, and unknown tags are kept in a per-instance
 * extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using global::telnorix.proto.msg;
using global::telnorix.proto.config;


namespace telnorix.proto.config
{
	/// <summary>
	/// Row type reached in this file only through SpecialActivityConfig.day_detail. All three
	/// members are optional, so a DayDetail left at its defaults encodes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DayDetail")]
	public class DayDetail : global::ProtoBuf.IExtensible
	{
		public DayDetail() {}
		
		/// <summary>
		/// day and period are unsigned and default to 0, which a reader cannot distinguish from a
		/// missing value.
		/// </summary>
		private uint _day;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint day
		{
			get { return _day; }
			set { _day = value; }
		}
		
		private uint _period;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint period
		{
			get { return _period; }
			set { _period = value; }
		}
		
		/// <summary>
		/// add is the only signed scalar in this file. With TwosComplement a negative value is
		/// sign-extended to 64 bits, so add = -1 takes ten varint bytes while add = 1 takes one.
		/// Changing the format to ZigZag would change these bytes, and previously encoded data
		/// would then decode to different numbers.
		/// </summary>
		private int _add;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int add
		{
			get { return _add; }
			set { _add = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds tags 1 to 16 without gaps. day_detail at tag 16 is the first one whose key needs two
	/// bytes: (16 &lt;&lt; 3) | 2 = 130, written as 0x82 0x01.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SpecialActivityConfig")]
	public class SpecialActivityConfig : global::ProtoBuf.IExtensible
	{
		public SpecialActivityConfig() { }

		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The four show and time strings are independent and unparsed. An empty string is both the
		/// default and the value left in place when the tag is absent.
		/// </summary>
		private string _start_show = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"start_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string start_show
		{
			get { return _start_show; }
			set { _start_show = value; }
		}

		private string _end_show = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"end_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string end_show
		{
			get { return _end_show; }
			set { _end_show = value; }
		}

		private string _start_time = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}

		private string _end_time = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string end_time
		{
			get { return _end_time; }
			set { _end_time = value; }
		}


		/// <summary>
		/// threshold and level are plain uint values with no relation enforced to each other or to
		/// the day rows.
		/// </summary>
		private uint _threshold;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"threshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint threshold
		{
			get { return _threshold; }
			set { _threshold = value; }
		}

		private uint _level;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}

		private uint _show_type;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_type
		{
			get { return _show_type; }
			set { _show_type = value; }
		}


		/// <summary>
		/// Display strings such as enter_icon, enter_name and background are copied as text. The
		/// class does not check that they are non-empty.
		/// </summary>
		private string _enter_icon = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"enter_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string enter_icon
		{
			get { return _enter_icon; }
			set { _enter_icon = value; }
		}

		private string _enter_name = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired=false, Name=@"enter_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string enter_name
		{
			get { return _enter_name; }
			set { _enter_name = value; }
		}

 
		private string _background = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired=false, Name=@"background", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string background
		{
			get { return _background; }
			set { _background = value; }
		}
		
		private string _rank_name = "";
		[global::ProtoBuf.ProtoMember(12, IsRequired=false, Name=@"rank_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rank_name
		{
			get { return _rank_name; }
			set { _rank_name = value; }
		}
		
 
		private string _title = "";
		[global::ProtoBuf.ProtoMember(13, IsRequired=false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		
		private string _desc = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired=false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		
		
		private string _default_icon = "";
		[global::ProtoBuf.ProtoMember(15, IsRequired=false, Name=@"default_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string default_icon
		{
			get { return _default_icon; }
			set { _default_icon = value; }
		}
		
		/// <summary>
		/// There is no setter, so decoding and callers alike fill this list through the getter.
		/// Rows keep their wire order; nothing sorts them by day or period, and duplicate days are
		/// kept side by side. To merge without keeping rows from an earlier read, clear the list
		/// first.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::telnorix.proto.config.DayDetail> _day_detail = new global::System.Collections.Generic.List<global::telnorix.proto.config.DayDetail>();
		[global::ProtoBuf.ProtoMember(16, Name=@"day_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::telnorix.proto.config.DayDetail> day_detail
		{
			get { return _day_detail; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Goal rows: each id pairs a point value with an award_pack number and three display strings.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SpecialActivityGoalConfig")]
	public class SpecialActivityGoalConfig : global::ProtoBuf.IExtensible
	{
		public SpecialActivityGoalConfig() { }

		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// point 1000 is written as tag byte 0x10 followed by the varint bytes 0xE8 0x07, because
		/// 1000 splits into low bits 104 and high part 7.
		/// </summary>
		private uint _point;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint point
		{
			get { return _point; }
			set { _point = value; }
		}

		/// <summary>
		/// Numeric here and in SpecialActivityRankConfig, both at tag 3 with the same encoding.
		/// </summary>
		private uint _award_pack;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"award_pack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint award_pack
		{
			get { return _award_pack; }
			set { _award_pack = value; }
		}

		private string _icon = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _righticon = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"righticon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string righticon
		{
			get { return _righticon; }
			set { _righticon = value; }
		}

		private string _effect = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string effect
		{
			get { return _effect; }
			set { _effect = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Consume rows: goods and trade are strings, so this class does not decode any list or pair
	/// structure inside them. goal is the only numeric value.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SpecialActivityConsumeConfig")]
	public class SpecialActivityConsumeConfig : global::ProtoBuf.IExtensible
	{
		public SpecialActivityConsumeConfig() { }
		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _goods = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string goods
		{
			get { return _goods; }
			set { _goods = value; }
		}

		private uint _goal;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint goal
		{
			get { return _goal; }
			set { _goal = value; }
		}

		private string _trade = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"trade", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string trade
		{
			get { return _trade; }
			set { _trade = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Shares the id, award_pack and icon tags of the goal rows, with rank at tag 2 where goal rows
	/// keep point. Bytes from a goal row read as a rank row would therefore put point into rank
	/// without error, and tags 5 and 6 would go to the extension object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SpecialActivityRankConfig")]
	public class SpecialActivityRankConfig : global::ProtoBuf.IExtensible
	{
		public SpecialActivityRankConfig() { }

		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// rank 0 is the default and is not written, so a row for rank 0 cannot be told apart from
		/// one with no rank set.
		/// </summary>
		private uint _rank;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private uint _award_pack;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"award_pack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint award_pack
		{
			get { return _award_pack; }
			set { _award_pack = value; }
		}

		private string _icon = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
