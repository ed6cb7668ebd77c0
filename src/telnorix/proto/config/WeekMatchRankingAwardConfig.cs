/*
 * Describes one ranking award entry as a protobuf-net contract: an id, a regular award number, a
 * top and a bottom ranking bound, and an award pack id, all optional uint fields. Nothing here
 * checks that the top bound is at or below the bottom bound. A bound of 0 is both the default and
 * a value that is never written.
 */
namespace telnorix.proto.config
{
	[global::ProtoBuf.ProtoContract(Name = @"WeekMatchRankingAwardConfig")]
	[global::System.Serializable]
	public class WeekMatchRankingAwardConfig : global::ProtoBuf.IExtensible
	{
		public WeekMatchRankingAwardConfig() {}

		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _award_regular;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"award_regular", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint award_regular
		{
			get { return _award_regular; }
			set { _award_regular = value; }
		}
		/// <summary>
		/// award_ranking_top and award_ranking_bottom are independent fields. A pair such as top 11
		/// and bottom 20 is stored as two separate varints, and this class performs no range check
		/// on them.
		/// </summary>
		private uint _award_ranking_top;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"award_ranking_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint award_ranking_top
		{
			get { return _award_ranking_top; }
			set { _award_ranking_top = value; }
		}
		private uint _award_ranking_bottom;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"award_ranking_bottom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint award_ranking_bottom
		{
			get { return _award_ranking_bottom; }
			set { _award_ranking_bottom = value; }
		}
		private uint _awardpack_id;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"awardpack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint awardpack_id
		{
			get { return _awardpack_id; }
			set { _awardpack_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
