/*
 * Defines the reset response with a result code on tag 1, a repeated KeyValueData resource list on
 * tag 2 and a nested RoleInfo on tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"ResetRoleResp")]
	[global::System.Serializable]
	public class ResetRoleResp : IExtensible
	{
		
		private uint _result;
		private RoleInfo _role = null;
		/// <summary>
		/// Readonly and getter-only, so protobuf-net appends decoded entries; its property comes
		/// before role in tag order even though this field is declared after it.
		/// </summary>
		private readonly List<KeyValueData> _resource = new List<KeyValueData>();
		private IExtension extensionObject;
		
		public ResetRoleResp() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
        [ProtoMember(2, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<KeyValueData> resource
		{
			get { return _resource; }
		}

		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public RoleInfo role
		{
			get { return _role; }
			set { _role = value; }
		}
	}
	
}
