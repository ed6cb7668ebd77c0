namespace telnorix.proto.config
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrainingConfig")]
	public class TrainingConfig : global::ProtoBuf.IExtensible
	{
		public TrainingConfig() {}
		
		private uint _id = default(uint);
		/// <summary>
		/// A zero id is not written; reading a message without tag 1 gives id 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _icon = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private string _intro = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"intro", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string intro
		{
			get { return _intro; }
			set { _intro = value; }
		}
		private string _lv_limit = string.Empty;
		/// <summary>
		/// lv_limit is kept as text rather than a number; this class parses nothing, so any numeric
		/// reading of it is done by callers, who must also meet the empty unset value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lv_limit", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string lv_limit
		{
			get { return _lv_limit; }
			set { _lv_limit = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
