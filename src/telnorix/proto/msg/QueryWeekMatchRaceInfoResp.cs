/*
 * Response message with a result code, a list of WeekMatchRaceInfo entries and a league_type. The
 * list is readonly and filled in place during reading. Merging into a reused instance therefore
 * adds to the entries that are already there instead of replacing them.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace telnorix.proto.msg
{
	[Serializable, ProtoContract(Name=@"QueryWeekMatchRaceInfoResp")]
	public class QueryWeekMatchRaceInfoResp : IExtensible
	{
		public QueryWeekMatchRaceInfoResp() {}
		
		/// <summary>
		/// result is the only member in this class marked required, so it is always written, even
		/// when zero. league_type, by contrast, is skipped when it is zero.
		/// </summary>
		private uint _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		private readonly List<WeekMatchRaceInfo> _info = new List<WeekMatchRaceInfo>();
		[ProtoMember(2, Name=@"info", DataFormat = DataFormat.Default)]
		public List<WeekMatchRaceInfo> info
		{
			get { return _info; }
		}
		private uint _league_type = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"league_type", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint league_type
		{
			get { return _league_type; }
			set { _league_type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
