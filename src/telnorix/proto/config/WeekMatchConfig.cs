/*
 * Holds the settings for one weekly match as a protobuf-net contract: type numbers, display text
 * and icons, start and end times kept as strings, award and mail numbers, and several id fields
 * held as text. Tags run from 1 to 31 with 16 left out. Members with tags 4 to 31 are declared
 * first and 1 to 3 last, but the serializer writes by tag number, so declaration order does not
 * affect the bytes. Every field is optional, and a field equal to its default is left off the
 * wire.
 */
namespace telnorix.proto.config
{
	[global::ProtoBuf.ProtoContract(Name = @"WeekMatchConfig")]
	[global::System.Serializable]
	public class WeekMatchConfig : global::ProtoBuf.IExtensible
	{
		public WeekMatchConfig() {}

		private string _name = string.Empty;
		/// <summary>
		/// Tag 4, not 1: id, league_type and match_type hold tags 1 to 3 at the end of the class.
		/// Changing any tag number makes data written before the change unreadable into these
		/// members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _icon = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		/// <summary>
		/// Stored as raw text with no parsing or validation here, so a value in any format is kept
		/// as given.
		/// </summary>
		private string _condition = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string condition
		{
			get { return _condition; }
			set { _condition = value; }
		}
		/// <summary>
		/// Like team_regular and awards_regular, this uses 0 both as the default and as the omitted
		/// value, so a stored 0 and a missing field read back the same.
		/// </summary>
		private uint _score_regular;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"score_regular", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score_regular
		{
			get { return _score_regular; }
			set { _score_regular = value; }
		}
		private uint _team_regular;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"team_regular", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint team_regular
		{
			get { return _team_regular; }
			set { _team_regular = value; }
		}

		/// <summary>
		/// league_start, league_end, normal_start, normal_end, special_start, special_end,
		/// show_start and show_end are all strings. No order between a start and its end is
		/// enforced here, so a start later than its end is stored without complaint.
		/// </summary>
		private string _league_start = string.Empty;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"league_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string league_start
		{
			get { return _league_start; }
			set { _league_start = value; }
		}

		private string _league_end = string.Empty;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"league_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string league_end
		{
			get { return _league_end; }
			set { _league_end = value; }
		}
		private uint _normal_day;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"normal_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint normal_day
		{
			get { return _normal_day; }
			set { _normal_day = value; }
		}

		private string _normal_start = string.Empty;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"normal_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string normal_start
		{
			get { return _normal_start; }
			set { _normal_start = value; }
		}

		private string _normal_end = string.Empty;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"normal_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string normal_end
		{
			get { return _normal_end; }
			set { _normal_end = value; }
		}

		private string _special_start = string.Empty;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"special_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string special_start
		{
			get { return _special_start; }
			set { _special_start = value; }
		}

		private string _special_end = string.Empty;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"special_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string special_end
		{
			get { return _special_end; }
			set { _special_end = value; }
		}

		/// <summary>
		/// Tag 17 follows 15 with no member on tag 16, so a field 16 in incoming data goes to the
		/// extension object. From tag 16 up the field key needs two bytes: for this string, key =
		/// (17 &lt;&lt; 3) | 2 = 138, which takes two varint bytes, while special_end at tag 15
		/// gets the one-byte key 122.
		/// </summary>
		private string _describe = string.Empty;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string describe
		{
			get { return _describe; }
			set { _describe = value; }
		}

		private string _notice_regular = string.Empty;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"notice_regular", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string notice_regular
		{
			get { return _notice_regular; }
			set { _notice_regular = value; }
		}
		private uint _awards_regular;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"awards_regular", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint awards_regular
		{
			get { return _awards_regular; }
			set { _awards_regular = value; }
		}
		/// <summary>
		/// mail_id and all_mail_id are separate tags (20 and 27), as are awards_regular and
		/// all_awards_regular (19 and 28); setting one member of a pair leaves the other unchanged.
		/// </summary>
		private uint _mail_id;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mail_id
		{
			get { return _mail_id; }
			set { _mail_id = value; }
		}
		private uint _scene;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint scene
		{
			get { return _scene; }
			set { _scene = value; }
		}
		private uint _refresh;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"refresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint refresh
		{
			get { return _refresh; }
			set { _refresh = value; }
		}

		/// <summary>
		/// rule_id and task_id are held as text, unlike the uint id fields, so "7" and "07" are
		/// distinct values and are never compared as numbers here.
		/// </summary>
		private string _rule_id = string.Empty;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"rule_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rule_id
		{
			get { return _rule_id; }
			set { _rule_id = value; }
		}

		private string _task_id = string.Empty;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string task_id
		{
			get { return _task_id; }
			set { _task_id = value; }
		}

		private string _ticket = string.Empty;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ticket
		{
			get { return _ticket; }
			set { _ticket = value; }
		}

		/// <summary>
		/// Held as a plain string; this class does not check its content as a URL or in any other
		/// way.
		/// </summary>
		private string _watch_url = string.Empty;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"watch_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string watch_url
		{
			get { return _watch_url; }
			set { _watch_url = value; }
		}
		private uint _all_mail_id;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"all_mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint all_mail_id
		{
			get { return _all_mail_id; }
			set { _all_mail_id = value; }
		}
		private uint _all_awards_regular;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"all_awards_regular", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint all_awards_regular
		{
			get { return _all_awards_regular; }
			set { _all_awards_regular = value; }
		}

		private string _show_start = string.Empty;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"show_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string show_start
		{
			get { return _show_start; }
			set { _show_start = value; }
		}

		private string _show_end = string.Empty;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"show_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string show_end
		{
			get { return _show_end; }
			set { _show_end = value; }
		}

		private string _outsideicon = string.Empty;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"outsideicon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string outsideicon
		{
			get { return _outsideicon; }
			set { _outsideicon = value; }
		}
		/// <summary>
		/// Declared last but carries tag 1, and protobuf-net orders output by tag, so id is written
		/// first. A value of 300 encodes as the key byte 8 followed by the two varint bytes 0xAC
		/// 0x02.
		/// </summary>
		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// A single uint here, whereas GoalShowAttrConfig.league_type is a repeated list of uint;
		/// the two share a wire name but not a shape.
		/// </summary>
		private uint _league_type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint league_type
		{
			get { return _league_type; }
			set { _league_type = value; }
		}
		private uint _match_type;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint match_type
		{
			get { return _match_type; }
			set { _match_type = value; }
		}
		/// <summary>
		/// Receives any tag not declared above, including 16 and anything beyond 31, so unknown
		/// fields from newer data are written back out when the object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
