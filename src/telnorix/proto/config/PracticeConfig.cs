namespace telnorix.proto.config
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PracticeConfig")]
	public class PracticeConfig : global::ProtoBuf.IExtensible
	{
		public PracticeConfig() {}
		
		private uint _id = default(uint);
		/// <summary>
		/// Field order in the class does not matter on the wire; only the tag number does, so tags
		/// 1 to 19 must stay fixed for data already written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _type = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		private string _title = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		private string _intro = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"intro", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string intro
		{
			get { return _intro; }
			set { _intro = value; }
		}
		private string _tips = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string tips
		{
			get { return _tips; }
			set { _tips = value; }
		}
		/// <summary>
		/// num_practice and num_award are independent values; the class enforces no relation
		/// between them.
		/// </summary>
		private uint _num_practice = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"num_practice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint num_practice
		{
			get { return _num_practice; }
			set { _num_practice = value; }
		}
		private uint _num_award = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"num_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint num_award
		{
			get { return _num_award; }
			set { _num_award = value; }
		}
		private uint _self = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"self", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint self
		{
			get { return _self; }
			set { _self = value; }
		}
		private uint _npc = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"npc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint npc
		{
			get { return _npc; }
			set { _npc = value; }
		}
		private string _scene = string.Empty;
		/// <summary>
		/// These text fields are written as length-prefixed UTF-8: a five-character ASCII value
		/// costs one key byte, one length byte and five data bytes, and an empty one costs nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string scene
		{
			get { return _scene; }
			set { _scene = value; }
		}
		private string _achieved_mic = string.Empty;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"achieved_mic", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string achieved_mic
		{
			get { return _achieved_mic; }
			set { _achieved_mic = value; }
		}
		private string _fail_mic = string.Empty;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"fail_mic", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string fail_mic
		{
			get { return _fail_mic; }
			set { _fail_mic = value; }
		}
		/// <summary>
		/// The list is created here and never replaced; protobuf-net adds to whatever it already
		/// holds, so merging into an instance that already has awards keeps the old entries ahead
		/// of the new ones.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::telnorix.proto.config.DataConstruction> _awards = new global::System.Collections.Generic.List<global::telnorix.proto.config.DataConstruction>();
		/// <summary>
		/// No IsPacked flag and a message element type, so each award is written under its own tag
		/// 13 key; an empty list writes nothing and reads back empty, never null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::telnorix.proto.config.DataConstruction> awards
		{
			get { return _awards; }
		}
	  
		private uint _diffcult = default(uint);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"diffcult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint diffcult
		{
			get { return _diffcult; }
			set { _diffcult = value; }
		}
		/// <summary>
		/// Although typed as a string, it is written and read like every other text field here,
		/// with empty as the unset value; no conversion to a number or bool happens in this class.
		/// </summary>
		private string _is_activity = string.Empty;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"is_activity", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string is_activity
		{
			get { return _is_activity; }
			set { _is_activity = value; }
		}
		private uint _pre = default(uint);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"pre", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pre
		{
			get { return _pre; }
			set { _pre = value; }
		}
		private uint _group = default(uint);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint group
		{
			get { return _group; }
			set { _group = value; }
		}
		private uint _flow = default(uint);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"flow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint flow
		{
			get { return _flow; }
			set { _flow = value; }
		}
		private string _box = string.Empty;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"box", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string box
		{
			get { return _box; }
			set { _box = value; }
		}
		/// <summary>
		/// Stays null until protobuf-net meets a tag outside 1 to 19, then holds those raw bytes so
		/// they are written out again with the known fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
