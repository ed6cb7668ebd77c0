/*
 * Carries the role picked for one account, with the match and league kind, the role id, the side
 * and the position. Every field is optional and omitted while it holds its default. A message
 * whose fields all hold defaults therefore carries no content on the wire, and a reader rebuilds
 * the same defaults.
 */
namespace telnorix.proto.msg
{
	//服务器通知客户端角色自动选择成功
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyAutoSelectRole")]
	public class NotifyAutoSelectRole : global::ProtoBuf.IExtensible
	{
		public NotifyAutoSelectRole() {}
		
		/// <summary>
		/// Both enum fields start at their NONE member, matching their DefaultValue, so an unset
		/// kind is sent as nothing and reads back as NONE.
		/// </summary>
		private MatchType _match_type = MatchType.MT_NONE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MatchType.MT_NONE)]
		public MatchType match_type
		{
			get { return _match_type; }
			set { _match_type = value; }
		}

		private LeagueType _league_type = LeagueType.LT_NONE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(LeagueType.LT_NONE)]
		public LeagueType league_type
		{
			get { return _league_type; }
			set { _league_type = value; }
		}
	
		private string _acc_id = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}

		/// <summary>
		/// role_id, side and pos are plain uints with 0 as default. A reader cannot tell a value of
		/// 0 from one that was not sent.
		/// </summary>
		private uint _role_id;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}

		private uint _side;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint side
		{
			get { return _side; }
			set { _side = value; }
		}

		private uint _pos;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
