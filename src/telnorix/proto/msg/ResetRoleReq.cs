/*
 * Defines a request with one optional role_id varint on tag 1, left off the wire when zero;
 * role_id 300 encodes as 0x08 0xAC 0x02.
 */
using System;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"ResetRoleReq")]
	[global::System.Serializable]
	public class ResetRoleReq : IExtensible
	{
		
		private uint _role_id = default(uint);
		private IExtension extensionObject;
		
		public ResetRoleReq() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
	}
	
}
