/*
 * Defines a response with role_id on tag 1 and result on tag 2, both optional varints dropped at
 * zero. Unlike most responses here, result sits on tag 2 rather than tag 1, so peers must match
 * these numbers exactly.
 */
using System;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"SetTopRoleResp")]
	[global::System.Serializable]
	public class SetTopRoleResp : IExtensible
	{
		
		private uint _role_id;
		private uint _result;
		private IExtension extensionObject;
		
		public SetTopRoleResp() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}

		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
	}
	
}
