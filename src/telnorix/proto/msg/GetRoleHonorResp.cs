/*
 * Defines the response that echoes dest_acc_id and id alongside a result code and a nested
 * RoleHonor on tag 4. Every member is optional and dropped at its default, so a newly constructed
 * reply serializes to zero bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"GetRoleHonorResp")]
	[global::System.Serializable]
	public class GetRoleHonorResp : IExtensible
	{
		
		private uint _result = default(uint);
		private string _dest_acc_id = @"";
		private uint _id = default(uint);
		/// <summary>
		/// Null until set or read; a reply without tag 4 leaves it unset, so readers need to test
		/// it for null before use.
		/// </summary>
		private RoleHonor _info = null;
		private IExtension extensionObject;
		
		public GetRoleHonorResp() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"dest_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string dest_acc_id
		{
			get { return _dest_acc_id; }
			set { _dest_acc_id = value; }
		}

		[DefaultValue(default(uint))]
		[ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public RoleHonor info
		{
			get { return _info; }
			set { _info = value; }
		}
	}
	
}
