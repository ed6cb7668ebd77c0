/*
 * Carries an unsigned id and an unsigned value as a protobuf-net message under tags 1 and 2.
 * Either number left at zero is omitted when serialized, so a reader cannot tell a zero id from
 * one that was never set. Tags this class does not know are kept in the extension store.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace telnorix.proto.config
{
	[Serializable, ProtoContract(Name=@"DataConstruction")]
	public class DataConstruction : IExtensible
	{
		public DataConstruction() {}
		
		private uint _id = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _value = default(uint);
		[ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint value
		{
			get { return _value; }
			set { _value = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
