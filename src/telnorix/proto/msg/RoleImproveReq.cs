/*
 * Defines a request with a single optional uint rid on tag 1, encoded as a varint and omitted
 * while zero, so rid 0 and an absent rid read back alike.
 */
using System;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"RoleImproveReq")]
	[global::System.Serializable]
	public class RoleImproveReq : IExtensible
	{
		
		private uint _rid = default(uint);
		private IExtension extensionObject;
		
		public RoleImproveReq() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[ProtoMember(1, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint rid
		{
			get { return _rid; }
			set { _rid = value; }
		}
	}
	
}
