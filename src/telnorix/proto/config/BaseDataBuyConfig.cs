namespace telnorix.proto.config
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseDataBuyConfig")]
	public class BaseDataBuyConfig : global::ProtoBuf.IExtensible
	{
		public BaseDataBuyConfig() {}
		
		private uint _times = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint times
		{
			get { return _times; }
			set { _times = value; }
		}
		private uint _diamond_need = default(uint);
		/// <summary>
		/// TwosComplement on a uint is ordinary varint encoding: 300 is written as the two bytes
		/// 0xAC 0x02, while values under 128 take one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"diamond_need", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint diamond_need
		{
			get { return _diamond_need; }
			set { _diamond_need = value; }
		}
		private uint _value_get = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint value_get
		{
			get { return _value_get; }
			set { _value_get = value; }
		}
		private uint _level_min = default(uint);
		/// <summary>
		/// level_min and level_max are stored independently and no relation between them is
		/// checked; any range test happens in the code that reads this row.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level_min
		{
			get { return _level_min; }
			set { _level_min = value; }
		}
		private uint _level_max = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level_max
		{
			get { return _level_max; }
			set { _level_max = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
