/*
 * Pairs a description string with a value string as a two-field protobuf-net message under tags 1
 * and 2. Both start as empty strings, which match the declared default, so an empty string is not
 * written and reads back as empty rather than null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace telnorix.proto.config
{
	[Serializable, ProtoContract(Name=@"CommonConfig")]
	public class CommonConfig : IExtensible
	{
		public CommonConfig() {}
		
		private string _description = string.Empty;
		[ProtoMember(1, IsRequired = false, Name=@"description", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}
		private string _value = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string value
		{
			get { return _value; }
			set { _value = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
