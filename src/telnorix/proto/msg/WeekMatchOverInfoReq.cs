/*
 * Request message that holds only a league_type under tag 1, the same field WeekMatchOverInfoResp
 * carries under tag 4. A zero league_type is omitted on the wire, so an empty payload reads back
 * as league_type 0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace telnorix.proto.msg
{
	[Serializable, ProtoContract(Name=@"WeekMatchOverInfoReq")]
	public class WeekMatchOverInfoReq : IExtensible
	{
		public WeekMatchOverInfoReq() {}
		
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
