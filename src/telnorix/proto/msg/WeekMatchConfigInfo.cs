/*
 * Describes one week-match entry as a protobuf-net message of 28 fields. These are ids and type
 * numbers, display strings, several start/end number pairs, award and scene numbers, and three
 * repeated uint lists. The class is pure data with no behaviour; it appears as elements of the
 * NotifyWeekMatchConfig list and as the config of WeekMatchOverInfoResp. Scalars equal to their
 * default (0 or an empty string) are not written. The repeated lists are written element by
 * element and grow when read.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace telnorix.proto.msg
{
	/// <summary>
	/// Tags run from 1 to 28 with no gaps. A new field needs a tag above 28, so readers built from
	/// this class keep it in their extension store instead of misreading it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"WeekMatchConfigInfo")]
	public class WeekMatchConfigInfo : IExtensible
	{
		public WeekMatchConfigInfo() {}
		
		/// <summary>
		/// id and league_type are independent fields. Nothing here ties an id to a single
		/// league_type or rejects duplicate ids within a list.
		/// </summary>
		private uint _id = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _league_type = default(uint);
		[ProtoMember(2, IsRequired = false, Name=@"league_type", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint league_type
		{
			get { return _league_type; }
			set { _league_type = value; }
		}
		private uint _match_type = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"match_type", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint match_type
		{
			get { return _match_type; }
			set { _match_type = value; }
		}
		/// <summary>
		/// name, icon, condition and describe are free text. An empty string is the default and is
		/// omitted. The setters also accept null, which is likewise not written.
		/// </summary>
		private string _name = string.Empty;
		[ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _icon = string.Empty;
		[ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private string _condition = string.Empty;
		[ProtoMember(6, IsRequired = false, Name=@"condition", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string condition
		{
			get { return _condition; }
			set { _condition = value; }
		}
		private uint _score_regular = default(uint);
		[ProtoMember(7, IsRequired = false, Name=@"score_regular", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint score_regular
		{
			get { return _score_regular; }
			set { _score_regular = value; }
		}
		private uint _team_regular = default(uint);
		[ProtoMember(8, IsRequired = false, Name=@"team_regular", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint team_regular
		{
			get { return _team_regular; }
			set { _team_regular = value; }
		}
		/// <summary>
		/// league_start and league_end, like the other start/end pairs below, are separate uints.
		/// Nothing checks that the end comes after the start, and a reader sees 0 for any value
		/// that was never set.
		/// </summary>
		private uint _league_start = default(uint);
		[ProtoMember(9, IsRequired = false, Name=@"league_start", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint league_start
		{
			get { return _league_start; }
			set { _league_start = value; }
		}
		private uint _league_end = default(uint);
		[ProtoMember(10, IsRequired = false, Name=@"league_end", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint league_end
		{
			get { return _league_end; }
			set { _league_end = value; }
		}
		/// <summary>
		/// normal_day is a single uint. It is not tied to the number of entries in normal_start or
		/// normal_end.
		/// </summary>
		private uint _normal_day = default(uint);
		[ProtoMember(11, IsRequired = false, Name=@"normal_day", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint normal_day
		{
			get { return _normal_day; }
			set { _normal_day = value; }
		}
		/// <summary>
		/// normal_start and normal_end are unpacked repeated fields: each element is written with
		/// its own tag, so a list of three values produces three tag-value pairs. This class does
		/// not keep the two lists the same length.
		/// </summary>
		private readonly List<uint> _normal_start = new List<uint>();
		[ProtoMember(12, Name=@"normal_start", DataFormat = DataFormat.TwosComplement)]
		public List<uint> normal_start
		{
			get { return _normal_start; }
		}
		private readonly List<uint> _normal_end = new List<uint>();
		[ProtoMember(13, Name=@"normal_end", DataFormat = DataFormat.TwosComplement)]
		public List<uint> normal_end
		{
			get { return _normal_end; }
		}
		private uint _special_start = default(uint);
		[ProtoMember(14, IsRequired = false, Name=@"special_start", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint special_start
		{
			get { return _special_start; }
			set { _special_start = value; }
		}
		private uint _special_end = default(uint);
		[ProtoMember(15, IsRequired = false, Name=@"special_end", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint special_end
		{
			get { return _special_end; }
			set { _special_end = value; }
		}
		private string _describe = string.Empty;
		[ProtoMember(16, IsRequired = false, Name=@"describe", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string describe
		{
			get { return _describe; }
			set { _describe = value; }
		}
		/// <summary>
		/// The award and scene numbers from here through refresh are plain uints. They are stored
		/// as given and omitted on write while they are 0.
		/// </summary>
		private uint _awards_regular = default(uint);
		[ProtoMember(17, IsRequired = false, Name=@"awards_regular", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint awards_regular
		{
			get { return _awards_regular; }
			set { _awards_regular = value; }
		}
		private uint _scene = default(uint);
		[ProtoMember(18, IsRequired = false, Name=@"scene", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint scene
		{
			get { return _scene; }
			set { _scene = value; }
		}
		private uint _win_award = default(uint);
		[ProtoMember(19, IsRequired = false, Name=@"win_award", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint win_award
		{
			get { return _win_award; }
			set { _win_award = value; }
		}
		private uint _lose_award = default(uint);
		[ProtoMember(20, IsRequired = false, Name=@"lose_award", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint lose_award
		{
			get { return _lose_award; }
			set { _lose_award = value; }
		}
		private uint _refresh = default(uint);
		[ProtoMember(21, IsRequired = false, Name=@"refresh", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint refresh
		{
			get { return _refresh; }
			set { _refresh = value; }
		}
		/// <summary>
		/// rule_id is kept as text, even though id and the other numeric identifiers here are
		/// uints. Any conversion is left to the caller.
		/// </summary>
		private string _rule_id = "";
		[ProtoMember(22, IsRequired = false, Name=@"rule_id", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string rule_id
		{
			get { return _rule_id; }
			set { _rule_id = value; }
		}
		/// <summary>
		/// Like the normal lists, task_id has no setter. To replace its contents, call Clear and
		/// then add items, because reading into an existing instance appends to what is already
		/// there.
		/// </summary>
		private readonly List<uint> _task_id = new List<uint>();
		[ProtoMember(23, Name=@"task_id", DataFormat = DataFormat.TwosComplement)]
		public List<uint> task_id
		{
			get { return _task_id; }
		}
		private uint _ticket = default(uint);
		[ProtoMember(24, IsRequired = false, Name=@"ticket", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint ticket
		{
			get { return _ticket; }
			set { _ticket = value; }
		}
		private string _watch_url = string.Empty;
		[ProtoMember(25, IsRequired = false, Name=@"watch_url", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string watch_url
		{
			get { return _watch_url; }
			set { _watch_url = value; }
		}
		/// <summary>
		/// A further start/end pair. As with the league and special pairs, the two values are not
		/// checked against each other.
		/// </summary>
		private uint _show_start = default(uint);
		[ProtoMember(26, IsRequired = false, Name=@"show_start", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint show_start
		{
			get { return _show_start; }
			set { _show_start = value; }
		}
		private uint _show_end = default(uint);
		[ProtoMember(27, IsRequired = false, Name=@"show_end", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint show_end
		{
			get { return _show_end; }
			set { _show_end = value; }
		}
		/// <summary>
		/// outsideicon is an icon string separate from icon, under its own tag 28. Both are stored
		/// as given.
		/// </summary>
		private string _outsideicon = string.Empty;
		[ProtoMember(28, IsRequired = false, Name=@"outsideicon", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string outsideicon
		{
			get { return _outsideicon; }
			set { _outsideicon = value; }
		}

		/// <summary>
		/// Keeps fields with tags above 28 that this class does not map, so they survive a read and
		/// write unchanged.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
