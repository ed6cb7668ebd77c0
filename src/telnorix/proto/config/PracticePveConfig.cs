namespace telnorix.proto.config
{
	
	/// <summary>
	/// One PvE practice row mapping an id and a game mode to an award pack id.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PracticePveConfig")]
	public class PracticePveConfig : global::ProtoBuf.IExtensible
	{
		public PracticePveConfig() {}
		
		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Zero game_mode is omitted on write and indistinguishable from unset on read.
		/// </summary>
		private uint _game_mode = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint game_mode
		{
			get { return _game_mode; }
			set { _game_mode = value; }
		}
		private uint _awardpack = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"awardpack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint awardpack
		{
			get { return _awardpack; }
			set { _awardpack = value; }
		}
		/// <summary>
		/// Preserves fields this schema version does not know.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
