/*
 * Describes one role slot for a player: position, grade, role id and skill library id. All four
 * are uints encoded as varints and omitted while 0. It is the element type of
 * NotifyEntryPrePare.confirmed_info.
 */
namespace telnorix.proto.msg
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerRoleExInfo")]
	public class PlayerRoleExInfo : global::ProtoBuf.IExtensible
	{
		public PlayerRoleExInfo() {}
		
		/// <summary>
		/// A slot with every field at 0 writes no content. The reader still rebuilds it as an entry
		/// with all four values at 0, and it counts toward the list length.
		/// </summary>
		private uint _pos;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private uint _grade;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint grade
		{
			get { return _grade; }
			set { _grade = value; }
		}

		private uint _role_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}

		private uint _skill_lib_id;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skill_lib_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint skill_lib_id
		{
			get { return _skill_lib_id; }
			set { _skill_lib_id = value; }
		}

		/// <summary>
		/// Keeps unknown-tag fields read for this entry.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
}
