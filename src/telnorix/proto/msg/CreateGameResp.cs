/*
 * Holds the reply to a game-creation request, together with the per-player record it embeds.
 * CreateGameResp echoes the match and league kind and a result code, all always written. It then
 * carries optional ids, two room ids and a gateway address and port, each omitted while 0 or
 * empty. Its session_keys list nests one MatchPlayerSessionKey per entry, each a small message of
 * account id, uint key and string session id. The tag, not the declaration position, identifies
 * each field, so session_keys at tag 16 can sit above tags 13 to 15 without effect.
 */
namespace telnorix.proto.msg
{
	/// <summary>
	/// One entry of CreateGameResp.session_keys. All three fields are optional, so an entry with
	/// empty strings and a 0 key serializes as a zero-length record that still counts as a list
	/// element.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchPlayerSessionKey")]
	public class MatchPlayerSessionKey : global::ProtoBuf.IExtensible
	{
		public MatchPlayerSessionKey() {}
		
		private string _acc_id = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}

		/// <summary>
		/// Stored as a varint uint and omitted while 0, so a reader cannot tell a key of 0 from a
		/// key that was never sent.
		/// </summary>
		private uint _secret_key;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"secret_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint secret_key
		{
			get { return _secret_key; }
			set { _secret_key = value; }
		}
	
		/// <summary>
		/// A string here, unlike the uint session_id of CreateGameResp and CreateGameReq.
		/// </summary>
		private string _session_id = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string session_id
		{
			get { return _session_id; }
			set { _session_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
	}
	
	//GE对MLR创建游戏请求的反馈
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateGameResp")]
	public class CreateGameResp : global::ProtoBuf.IExtensible
	{
		public CreateGameResp() {}
		
		private MatchType _match_type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MatchType match_type
		{
			get { return _match_type; }
			set { _match_type = value; }
		}

		private LeagueType _league_type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public LeagueType league_type
		{
			get { return _league_type; }
			set { _league_type = value; }
		}

		private uint _result;
		/// <summary>
		/// Required, so the result code is written even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}

		private uint _session_id;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint session_id
		{
			get { return _session_id; }
			set { _session_id = value; }
		}

		private uint _play_way;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"play_way", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint play_way
		{
			get { return _play_way; }
			set { _play_way = value; }
		}

		private uint _scene_id;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint scene_id
		{
			get { return _scene_id; }
			set { _scene_id = value; }
		}


		private string _room_id = "";
		/// <summary>
		/// Tag 10 follows tag 6. Tags 7 to 9 are not defined in this class, so data arriving under
		/// them goes into the extension store.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string room_id
		{
			get { return _room_id; }
			set { _room_id = value; }
		}

		private uint _game_id;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint game_id
		{
			get { return _game_id; }
			set { _game_id = value; }
		}

		private uint _relay_id;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"relay_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint relay_id
		{
			get { return _relay_id; }
			set { _relay_id = value; }
		}
		
		/// <summary>
		/// Read-only list filled in place by the serializer. Each MatchPlayerSessionKey is written
		/// as its own tag-16 record, in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.MatchPlayerSessionKey> _session_keys = new global::System.Collections.Generic.List<global::telnorix.proto.msg.MatchPlayerSessionKey>();
		[global::ProtoBuf.ProtoMember(16, Name=@"session_keys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::telnorix.proto.msg.MatchPlayerSessionKey> session_keys
		{
			get { return _session_keys; }
		}

		private string _match_room_id = "";
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"match_room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string match_room_id
		{
			get { return _match_room_id; }
			set { _match_room_id = value; }
		}
		
		/// <summary>
		/// Empty by default and then not written. gateway_ip and gateway_port are independent
		/// fields, so a reader can receive one without the other.
		/// </summary>
		private string _gateway_ip = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"gateway_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gateway_ip
		{
			get { return _gateway_ip; }
			set { _gateway_ip = value; }
		}

		/// <summary>
		/// Omitted while 0, so a reader that sees 0 cannot tell a zero port from one that was never
		/// sent.
		/// </summary>
		private uint _gateway_port;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"gateway_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gateway_port
		{
			get { return _gateway_port; }
			set { _gateway_port = value; }
		}

		/// <summary>
		/// Lazily created store for unknown-tag fields of this reply.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
