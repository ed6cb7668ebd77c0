/*
 * Reports a swap between two role slots on one side. It carries a source role id, position and
 * grade, a target role id, position and grade, and the side. The backing fields are declared
 * together at the top, with the properties after them. Only the ProtoMember tags 1 to 7 fix the
 * wire layout, so reordering declarations changes nothing on the wire. Each value is optional and
 * omitted while 0.
 */
namespace telnorix.proto.msg
{
	//服务器通知客户端某个地方的换人结果
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifySwapRoleResult")]
	public class NotifySwapRoleResult : global::ProtoBuf.IExtensible
	{
		public NotifySwapRoleResult() {}
		
		/// <summary>
		/// These backing fields have no initializers, so every value starts at 0, the same as each
		/// property's DefaultValue. A value absent from the wire stays 0 after reading.
		/// </summary>
		private uint _src_role_id;
		private uint _src_pos;
		private uint _src_grade;
		private uint _target_role_id;
		private uint _target_pos;
		private uint _target_grade;
		private uint _side;

		/// <summary>
		/// Collects fields with unknown tags during reading. It is created only when the library
		/// asks with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"src_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint src_role_id
		{
			get { return _src_role_id; }
			set { _src_role_id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"src_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint src_pos
		{
			get { return _src_pos; }
			set { _src_pos = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"src_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint src_grade
		{
			get { return _src_grade; }
			set { _src_grade = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"target_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint target_role_id
		{
			get { return _target_role_id; }
			set { _target_role_id = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"target_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint target_pos
		{
			get { return _target_pos; }
			set { _target_pos = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"target_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint target_grade
		{
			get { return _target_grade; }
			set { _target_grade = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint side {
			get { return _side; }
			set { _side = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
}
