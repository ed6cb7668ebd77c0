/*
 * Defines a request holding one optional role_id varint on tag 1; protobuf-net skips it at zero,
 * and the extension object keeps any unknown tags a peer sends.
 */
using System;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"SetTopRoleReq")]
	[global::System.Serializable]
	public class SetTopRoleReq : IExtensible
	{
		
		private uint _role_id = default(uint);
		private IExtension extensionObject;
		
		public SetTopRoleReq() {}
		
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
