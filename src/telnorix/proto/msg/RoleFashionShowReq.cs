/*
 * Defines a request with a single required role_id on tag 1, which protobuf-net always writes, so
 * even role_id 0 goes out as 0x08 0x00.
 */
using System;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"RoleFashionShowReq")]
	[global::System.Serializable]
	public class RoleFashionShowReq : IExtensible
	{
		
		private uint _role_id;
		private IExtension extensionObject;
		
		public RoleFashionShowReq() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
	}
}
