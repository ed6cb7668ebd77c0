/*
 * Holds the same id and value pair as DataConstruction, except that the id is a string. An empty
 * id and a zero value are each skipped on write and come back as empty and zero. Unmapped tags are
 * kept in extensionObject for a round trip.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace telnorix.proto.config
{
	[Serializable, ProtoContract(Name=@"DataConstruction2")]
	public class DataConstruction2 : IExtensible
	{
		public DataConstruction2() {}
		
		private string _id = string.Empty;
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string id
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
