using System;
using ProtoBuf;
using System.ComponentModel;
namespace telnorix.proto.msg
{
	/// <summary>
	/// Carries a WeekMatchInfo together with a league_type number. info starts as null and stays
	/// null after reading data that lacks tag 1, so a handler must check it before use. A
	/// league_type of 0 is not written.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ClearLastWeekMatch")]
	public class ClearLastWeekMatch : IExtensible
	{
		public ClearLastWeekMatch() {}
		
		private WeekMatchInfo _info = default(WeekMatchInfo);
		[ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(WeekMatchInfo))]
		public WeekMatchInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		private uint _league_type = default(uint);
		[ProtoMember(2, IsRequired = false, Name=@"league_type", DataFormat = DataFormat.TwosComplement)]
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
