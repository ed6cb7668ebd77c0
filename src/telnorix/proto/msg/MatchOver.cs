/*
 * Reports the end of a game for a set of accounts. It holds a repeated account id list plus an
 * optional flag, team flag and league type, each dropped from the wire while it holds its default.
 * An instance with no ids and all defaults serializes to no bytes.
 */
namespace telnorix.proto.msg
{
	//游戏结束
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchOver")]
	public class MatchOver : global::ProtoBuf.IExtensible
	{
		public MatchOver() {}
		
		/// <summary>
		/// Each account id is written as its own tag-1 string, in list order. Duplicates are kept
		/// as they are, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _acc_id = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(1, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> acc_id
		{
			get { return _acc_id; }
		}
	
		private uint _flag;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint flag
		{
			get { return _flag; }
			set { _flag = value; }
		}

		private uint _team_flag;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"team_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint team_flag
		{
			get { return _team_flag; }
			set { _team_flag = value; }
		}

		/// <summary>
		/// Starts at LT_NONE to match its DefaultValue. LT_NONE is therefore omitted on write, and
		/// a reader that finds no tag 4 gets LT_NONE back.
		/// </summary>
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
