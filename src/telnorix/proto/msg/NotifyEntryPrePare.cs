/*
 * Carries a preparation time, a selected role id, a league type and a list of confirmed role
 * entries. Each entry is a PlayerRoleExInfo holding a position, grade, role id and skill library
 * id. All scalar fields are optional and skipped while at their default. The list is filled in
 * place on read and writes nothing when empty.
 */
namespace telnorix.proto.msg
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyEntryPrePare")]
	public class NotifyEntryPrePare : global::ProtoBuf.IExtensible
	{
		public NotifyEntryPrePare() {}
		
		private uint _prepare_time;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prepare_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint prepare_time
		{
			get { return _prepare_time; }
			set { _prepare_time = value; }
		}

		private uint _select_role_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"select_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint select_role_id
		{
			get { return _select_role_id; }
			set { _select_role_id = value; }
		}
		
		/// <summary>
		/// Getter only. The serializer appends decoded PlayerRoleExInfo entries to this existing
		/// list, so reading into an instance that already holds entries keeps them and adds the new
		/// ones after them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.PlayerRoleExInfo> _confirmed_info = new global::System.Collections.Generic.List<global::telnorix.proto.msg.PlayerRoleExInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"confirmed_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::telnorix.proto.msg.PlayerRoleExInfo> confirmed_info
		{
			get { return _confirmed_info; }
		}
	
		private LeagueType _league_type = LeagueType.LT_NONE;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(LeagueType.LT_NONE)]
		public LeagueType league_type
		{
			get { return _league_type; }
			set { _league_type = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
