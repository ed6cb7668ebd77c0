/*
 * Defines the protobuf-net contract for a player's request to leave matchmaking. The account id,
 * match kind and league kind are always written. Four optional uint fields are left off the wire
 * while they hold 0. An instance is filled through its setters and then serialized. The tag number
 * in each ProtoMember attribute, not the property name or declaration order, identifies a field on
 * the wire, so tags must stay stable for both ends to read each other.
 */
namespace telnorix.proto.msg
{
	//玩家取消匹配
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelMatchReq")]
	public class CancelMatchReq : global::ProtoBuf.IExtensible
	{
		public CancelMatchReq() {}
		
		/// <summary>
		/// There is no initializer, so acc_id stays null until it is set, unlike the optional
		/// string fields in the other messages here, which start as empty strings.
		/// </summary>
		private string _acc_id;
		/// <summary>
		/// IsRequired makes the serializer emit this field even when it holds a default value, so
		/// the reader always receives it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string acc_id
		{
			get { return _acc_id; }
			set { _acc_id = value; }
		}

		private MatchType _match_type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MatchType match_type
		{
			get { return _match_type; }
			set { _match_type = value; }
		}

		private LeagueType _league_type;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public LeagueType league_type
		{
			get { return _league_type; }
			set { _league_type = value; }
		}

		private uint _level;
		/// <summary>
		/// Optional with a default of 0. A level of 0 is not written, and a reader that finds no
		/// tag 4 keeps the field's initial 0, so 0 and absent look the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}

		private uint _plat_id;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint plat_id
		{
			get { return _plat_id; }
			set { _plat_id = value; }
		}

		private uint _off_line;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"off_line", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint off_line
		{
			get { return _off_line; }
			set { _off_line = value; }
		}

		private uint _exit_type;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"exit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint exit_type
		{
			get { return _exit_type; }
			set { _exit_type = value; }
		}

		/// <summary>
		/// Holds any fields with unknown tags found while reading, so they are written again when
		/// the same object is serialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
