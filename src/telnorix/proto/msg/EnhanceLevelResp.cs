/*
 * Defines a response holding a result code on tag 1 and a nested RoleInfo on tag 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"EnhanceLevelResp")]
	[global::System.Serializable]
	public class EnhanceLevelResp : IExtensible
	{
		
		private uint _result;
		private RoleInfo _role = null;
		private IExtension extensionObject;
		
		public EnhanceLevelResp() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// The RoleInfo is written length-prefixed under tag 2, key byte 0x12; while null nothing
		/// is written, and a message with no tag 2 leaves role null after reading.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public RoleInfo role
		{
			get { return _role; }
			set { _role = value; }
		}
	}
	
}
