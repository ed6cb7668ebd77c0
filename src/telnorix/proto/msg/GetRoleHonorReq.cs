/*
 * Defines a request holding a dest_acc_id string on tag 1 and a uint id on tag 2, both optional.
 */
using System;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"GetRoleHonorReq")]
	[global::System.Serializable]
	public class GetRoleHonorReq : IExtensible
	{
		
		/// <summary>
		/// Starts as empty rather than null; protobuf-net writes the string as length-prefixed
		/// UTF-8 and skips it while it equals the empty default.
		/// </summary>
		private string _dest_acc_id = @"";
		private uint _id = default(uint);
		private IExtension extensionObject;
		
		public GetRoleHonorReq() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name=@"dest_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string dest_acc_id
		{
			get { return _dest_acc_id; }
			set { _dest_acc_id = value; }
		}

		[DefaultValue(default(uint))]
		[ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
	}
	
}
