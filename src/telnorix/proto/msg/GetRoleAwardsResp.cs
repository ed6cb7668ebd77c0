/*
 * Defines the award response: result, type and role_id are required and always written,
 * proficiency and grade are optional varints dropped at zero, and grade_awards and awards are
 * repeated fields. Field order in the class differs from tag order; only the tag numbers on
 * ProtoMember define the wire layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"GetRoleAwardsResp")]
	[global::System.Serializable]
	public class GetRoleAwardsResp : IExtensible
	{
		
		private uint _result;
		private uint _type;
		private uint _role_id;
		private uint _proficiency = default(uint);
		/// <summary>
		/// A list of uints on tag 5, not packed, so each element carries its own key; three entries
		/// 1, 2, 3 encode as 0x28 0x01 0x28 0x02 0x28 0x03.
		/// </summary>
		private readonly List<uint> _grade_awards = new List<uint>();
		private uint _grade = default(uint);
		/// <summary>
		/// Each KeyValueData entry is a length-prefixed message on tag 7; this readonly list is
		/// filled by appending during reading.
		/// </summary>
		private readonly List<KeyValueData> _awards = new List<KeyValueData>();
		private IExtension extensionObject;
		
		public GetRoleAwardsResp() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}

		[ProtoMember(3, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}

		[DefaultValue(default(uint))]
		[ProtoMember(4, IsRequired = false, Name=@"proficiency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint proficiency
		{
			get { return _proficiency; }
			set { _proficiency = value; }
		}
        [ProtoMember(5, Name=@"grade_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<uint> grade_awards
		{
			get { return _grade_awards; }
		}

		[DefaultValue(default(uint))]
		[ProtoMember(6, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
        [ProtoMember(7, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<KeyValueData> awards
		{
			get { return _awards; }
		}
	}
}
