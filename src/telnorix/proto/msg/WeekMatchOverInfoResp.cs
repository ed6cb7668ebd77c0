/*
 * Response message that combines a result code, a WeekMatchInfo, a WeekMatchConfigInfo and a
 * league_type. Both nested messages start as null and stay null when their tags are absent. Code
 * that reads a response must check each one before use.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace telnorix.proto.msg
{
	[Serializable, ProtoContract(Name=@"WeekMatchOverInfoResp")]
	public class WeekMatchOverInfoResp : IExtensible
	{
		public WeekMatchOverInfoResp() {}
		
		/// <summary>
		/// Unlike in QueryWeekMatchRaceInfoResp, result here is optional. A zero result is not
		/// written and cannot be told apart from a missing one.
		/// </summary>
		private uint _result = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		private WeekMatchInfo _info = default(WeekMatchInfo);
		[ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(WeekMatchInfo))]
		public WeekMatchInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		/// <summary>
		/// config nests a complete WeekMatchConfigInfo, lists included, as a length-delimited
		/// sub-message under tag 3.
		/// </summary>
		private WeekMatchConfigInfo _config = default(WeekMatchConfigInfo);
		[ProtoMember(3, IsRequired = false, Name=@"config", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(WeekMatchConfigInfo))]
		public WeekMatchConfigInfo config
		{
			get { return _config; }
			set { _config = value; }
		}
		private uint _league_type = default(uint);
		[ProtoMember(4, IsRequired = false, Name=@"league_type", DataFormat = DataFormat.TwosComplement)]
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
