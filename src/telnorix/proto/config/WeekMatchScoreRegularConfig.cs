/*
 * Holds score and award rules for weekly match results as a protobuf-net contract: starting, win,
 * lose and elimination scores, win and lose award numbers, and lose and race counts. All fields
 * are optional on the wire and are omitted when zero. lose_score is the only signed field, so it
 * alone can hold a negative value.
 */
namespace telnorix.proto.config
{
	[global::ProtoBuf.ProtoContract(Name = @"WeekMatchScoreRegularConfig")]
	[global::System.Serializable]
	public class WeekMatchScoreRegularConfig : global::ProtoBuf.IExtensible
	{
		public WeekMatchScoreRegularConfig() {}

		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _init_score;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"init_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint init_score
		{
			get { return _init_score; }
			set { _init_score = value; }
		}
		private uint _win_score;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"win_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint win_score
		{
			get { return _win_score; }
			set { _win_score = value; }
		}
		/// <summary>
		/// A signed int with two's-complement (not zigzag) encoding: -10 goes on the wire as ten
		/// varint bytes, and 10 as one byte. Switching the DataFormat to ZigZag would change the
		/// bytes and break reading of existing data.
		/// </summary>
		private int _lose_score;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lose_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lose_score
		{
			get { return _lose_score; }
			set { _lose_score = value; }
		}
		private uint _elimination_score;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"elimination_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint elimination_score
		{
			get { return _elimination_score; }
			set { _elimination_score = value; }
		}
		/// <summary>
		/// win_award and lose_award are plain numbers; this class does not resolve what they
		/// identify.
		/// </summary>
		private uint _win_award;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"win_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint win_award
		{
			get { return _win_award; }
			set { _win_award = value; }
		}
		private uint _lose_award;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lose_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lose_award
		{
			get { return _lose_award; }
			set { _lose_award = value; }
		}
		/// <summary>
		/// No relationship is enforced between lose_times and race_times, so lose_times greater
		/// than race_times, such as 5 and 3, is stored as given.
		/// </summary>
		private uint _lose_times;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lose_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lose_times
		{
			get { return _lose_times; }
			set { _lose_times = value; }
		}
		private uint _race_times;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint race_times
		{
			get { return _race_times; }
			set { _race_times = value; }
		}
		/// <summary>
		/// Unknown fields seen while reading, such as a tag 10 from newer data, are kept here and
		/// written back when the object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
