/*
 * Describes a request to set up a game. The match and league kind are always written, while the
 * optional ids and room ids are dropped from the wire while 0 or empty. Four repeated fields carry
 * participants: two lists of PlayerData and two of NpcPlayerData, each exposed through a getter
 * only. The serializer fills those lists in place when reading, so callers add to them rather than
 * replace them. Tags 6 and 7 are not used by this class.
 */
namespace telnorix.proto.msg
{
	//创建游戏结算的请求
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateGameReq")]
	public class CreateGameReq : global::ProtoBuf.IExtensible
	{
		public CreateGameReq() {}
		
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

		/// <summary>
		/// A uint here, while MatchPlayerSessionKey in CreateGameResp.cs carries session_id as a
		/// string, so the two values are not interchangeable without conversion.
		/// </summary>
		private uint _session_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint session_id
		{
			get { return _session_id; }
			set { _session_id = value; }
		}

		private uint _scene_id;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint scene_id
		{
			get { return _scene_id; }
			set { _scene_id = value; }
		}

		private uint _match_id;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint match_id
		{
			get { return _match_id; }
			set { _match_id = value; }
		}

		private uint _play_way;
		/// <summary>
		/// Tag 8 follows tag 5 directly. A field arriving under tag 6 or 7 is not mapped to any
		/// property here and goes into the extension store instead.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"play_way", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint play_way
		{
			get { return _play_way; }
			set { _play_way = value; }
		}

		private string _room_id = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string room_id
		{
			get { return _room_id; }
			set { _room_id = value; }
		}
		
		/// <summary>
		/// Readonly and created up front, so the list is never null. An empty list writes nothing,
		/// and each element is written as its own length-prefixed tag-10 record, in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.PlayerData> _data = new global::System.Collections.Generic.List<global::telnorix.proto.msg.PlayerData>();
		[global::ProtoBuf.ProtoMember(10, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::telnorix.proto.msg.PlayerData> data
		{
			get { return _data; }
		}
	
		/// <summary>
		/// Separate from room_id at tag 9. Both are empty by default and omitted while empty, so
		/// either can be sent without the other.
		/// </summary>
		private string _match_room_id = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"match_room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string match_room_id
		{
			get { return _match_room_id; }
			set { _match_room_id = value; }
		}
		
		/// <summary>
		/// A second PlayerData list under tag 12. The serializer treats it as a field unrelated to
		/// data, so a record added here never appears in data after a round trip.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.PlayerData> _player_data = new global::System.Collections.Generic.List<global::telnorix.proto.msg.PlayerData>();
		[global::ProtoBuf.ProtoMember(12, Name=@"player_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::telnorix.proto.msg.PlayerData> player_data
		{
			get { return _player_data; }
		}
	
		/// <summary>
		/// NpcPlayerData entries under tag 13, kept apart from npc_rival_data at tag 14. The list
		/// an entry is added to decides the tag it travels under and the list it lands in on read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.NpcPlayerData> _npc_match_data = new global::System.Collections.Generic.List<global::telnorix.proto.msg.NpcPlayerData>();
		[global::ProtoBuf.ProtoMember(13, Name=@"npc_match_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::telnorix.proto.msg.NpcPlayerData> npc_match_data
		{
			get { return _npc_match_data; }
		}
		
		private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.NpcPlayerData> _npc_rival_data = new global::System.Collections.Generic.List<global::telnorix.proto.msg.NpcPlayerData>();
		[global::ProtoBuf.ProtoMember(14, Name=@"npc_rival_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::telnorix.proto.msg.NpcPlayerData> npc_rival_data
		{
			get { return _npc_rival_data; }
		}

		/// <summary>
		/// Keeps unknown-tag fields, such as ones sent under the unused tags 6 and 7, so they
		/// survive re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
