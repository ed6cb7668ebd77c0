/*
 * Holds one credit-add record as a protobuf-net contract: four numeric fields and a description
 * string, each bound to a fixed wire tag. The serializer reads and writes the fields by tag and
 * skips any field equal to its declared default. Tags it does not recognize are kept in the
 * extension object, so they survive a read followed by a write.
 */
namespace telnorix.proto.config
{
	[global::ProtoBuf.ProtoContract(Name = @"CreditAddConfig")]
	[global::System.Serializable]
	public class CreditAddConfig : global::ProtoBuf.IExtensible
	{
		public CreditAddConfig() {}

		private uint _event;
		/// <summary>
		/// The @ prefix is needed because event is a C# keyword; the wire name stays "event".
		/// Binary data is matched by tag 1 alone, so renaming the property leaves stored bytes
		/// readable.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"event", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint @event
		{
			get { return _event; }
			set { _event = value; }
		}
		private uint _times;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint times
		{
			get { return _times; }
			set { _times = value; }
		}
		private uint _duration;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint duration
		{
			get { return _duration; }
			set { _duration = value; }
		}
		private int _value;
		/// <summary>
		/// Signed but encoded as a plain varint rather than zigzag, so a negative value such as -5
		/// takes ten bytes on the wire while 5 takes one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int value
		{
			get { return _value; }
			set { _value = value; }
		}

		private string _desc = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
