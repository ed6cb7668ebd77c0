/*
 * Defines a request holding one optional role_id on tag 1; it is encoded as a varint and dropped
 * at zero, so a request with role_id 0 has a zero-byte body.
 */
using System;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"QueryRoleScoreReq")]
	[global::System.Serializable]
	public class QueryRoleScoreReq : IExtensible
	{
		
		private uint _role_id;
		private IExtension extensionObject;
		
		public QueryRoleScoreReq() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
	}
	
}
