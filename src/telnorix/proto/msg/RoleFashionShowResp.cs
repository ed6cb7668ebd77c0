/*
 * Defines a response whose result, role_id and is_show fields on tags 1 to 3 are all required
 * uints. Being required, each is written even at zero, so every serialized reply is at least six
 * bytes, one key and one value byte per field.
 */
using System;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"RoleFashionShowResp")]
	[global::System.Serializable]
	public class RoleFashionShowResp : IExtensible
	{
		
		private uint _result;
		private uint _role_id;
		private uint _is_show;
		private IExtension extensionObject;
		
		public RoleFashionShowResp() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(2, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}

		[ProtoMember(3, IsRequired = true, Name=@"is_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint is_show
		{
			get { return _is_show; }
			set { _is_show = value; }
		}
	}
}
