/*
 * Pairs an unsigned id with a double value under tags 1 and 2. The double can hold fractional
 * values such as 0.25, which the uint value in DataConstruction cannot. Both members are skipped
 * on write while they equal zero, and a missing field reads back as 0 or 0.0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace telnorix.proto.config
{
	[Serializable, ProtoContract(Name=@"DataFloatConstruction")]
	public class DataFloatConstruction : IExtensible
	{
		public DataFloatConstruction() {}
		
		private uint _id = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private double _value = default(double);
		[ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(double))]
		public double value
		{
			get { return _value; }
			set { _value = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
