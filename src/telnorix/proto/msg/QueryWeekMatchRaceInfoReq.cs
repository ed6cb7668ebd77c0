/*
 * Request message that holds only league_type under tag 1; QueryWeekMatchRaceInfoResp carries a
 * league_type field as well. A league_type of 0 is not written, so an empty payload reads back as
 * 0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace telnorix.proto.msg
{
	[Serializable, ProtoContract(Name=@"QueryWeekMatchRaceInfoReq")]
	public class QueryWeekMatchRaceInfoReq : IExtensible
	{
		public QueryWeekMatchRaceInfoReq() {}
		
		private uint _league_type = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"league_type", DataFormat = DataFormat.TwosComplement)]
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
