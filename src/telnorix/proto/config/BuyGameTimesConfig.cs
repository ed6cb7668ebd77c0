namespace telnorix.proto.config
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyGameTimesConfig")]
	public class BuyGameTimesConfig : global::ProtoBuf.IExtensible
	{
		public BuyGameTimesConfig() {}
		
		private uint _consume_type = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"consume_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint consume_type
		{
			get { return _consume_type; }
			set { _consume_type = value; }
		}
		private uint _consume = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"consume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint consume
		{
			get { return _consume; }
			set { _consume = value; }
		}
		/// <summary>
		/// Store for fields this class does not declare, so they survive being read and written
		/// again; it stays null until such a field appears.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
