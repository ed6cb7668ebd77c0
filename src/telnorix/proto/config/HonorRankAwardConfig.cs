namespace telnorix.proto.config
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HonorRankAwardConfig")]
	public class HonorRankAwardConfig : global::ProtoBuf.IExtensible
	{
		public HonorRankAwardConfig() {}
		
		private uint _rank_min = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank_min
		{
			get { return _rank_min; }
			set { _rank_min = value; }
		}
		private uint _rank_max = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank_max
		{
			get { return _rank_max; }
			set { _rank_max = value; }
		}
		private uint _award_id = default(uint);
		/// <summary>
		/// The default is zero and zero is never written, so a row with award_id 0 reads back
		/// identically to one that never set it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint award_id
		{
			get { return _award_id; }
			set { _award_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
