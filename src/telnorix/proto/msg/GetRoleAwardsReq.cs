/*
 * Defines a request whose type and role_id on tags 1 and 2 are marked required, with optional
 * grade and task_id on tags 3 and 4. All four are varint uints.
 */
using System;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"GetRoleAwardsReq")]
	[global::System.Serializable]
	public class GetRoleAwardsReq : IExtensible
	{
		
		private uint _type;
		private uint _role_id;
		private uint _grade = default(uint);
		private uint _task_id = default(uint);
		private IExtension extensionObject;
		
		public GetRoleAwardsReq() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// IsRequired true makes protobuf-net write this field even when it is zero, unlike the
		/// optional fields below, which are dropped at zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Required like type, so role_id 0 is still sent as the bytes 0x10 0x00.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}

		[DefaultValue(default(uint))]
		[ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint grade
		{
			get { return _grade; }
			set { _grade = value; }
		}

		[DefaultValue(default(uint))]
		[ProtoMember(4, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint task_id
		{
			get { return _task_id; }
			set { _task_id = value; }
		}
	}
}
