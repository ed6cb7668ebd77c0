/*
 * Defines a request holding a single optional role_id on tag 1, encoded as a varint and omitted
 * when zero; for example role_id 5 goes out as the two bytes 0x08 0x05.
 */
using System;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"EnhanceLevelReq")]
	[global::System.Serializable]
	public class EnhanceLevelReq : IExtensible
	{
		
		private uint _role_id = default(uint);
		private IExtension extensionObject;
		
		public EnhanceLevelReq() {}
		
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
