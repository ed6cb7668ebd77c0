namespace telnorix.proto.config
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailConfig")]
	public class MailConfig : global::ProtoBuf.IExtensible
	{
		public MailConfig() {}
		
		/// <summary>
		/// Kept as ulong, so its varint may run up to ten bytes; values of 2^63 or more still
		/// round-trip because an unsigned type is written as its raw bits.
		/// </summary>
		private ulong _id = default(ulong);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong id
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
		private string _sender = string.Empty;
		/// <summary>
		/// The setter accepts null; protobuf-net then writes nothing for the field, so it reads
		/// back as the empty string default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string sender
		{
			get { return _sender; }
			set { _sender = value; }
		}
		private string _send_time = string.Empty;
		/// <summary>
		/// send_time is plain text with no parsing or validation in this class; any format rule
		/// lies with the code that reads it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"send_time", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string send_time
		{
			get { return _send_time; }
			set { _send_time = value; }
		}
		private string _receiver = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"receiver", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string receiver
		{
			get { return _receiver; }
			set { _receiver = value; }
		}
		private uint _timeliness = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"timeliness", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint timeliness
		{
			get { return _timeliness; }
			set { _timeliness = value; }
		}
		private string _title = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		private string _content = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		private uint _attachment = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attachment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint attachment
		{
			get { return _attachment; }
			set { _attachment = value; }
		}
		private uint _get_delete = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"get_delete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint get_delete
		{
			get { return _get_delete; }
			set { _get_delete = value; }
		}
		private uint _level_min = default(uint);
		/// <summary>
		/// level_min and level_max are independent fields; the class does not check that one is at
		/// most the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"level_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level_min
		{
			get { return _level_min; }
			set { _level_min = value; }
		}
		private uint _level_max = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"level_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level_max
		{
			get { return _level_max; }
			set { _level_max = value; }
		}
		private uint _quick_get = default(uint);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"quick_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint quick_get
		{
			get { return _quick_get; }
			set { _quick_get = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net calls this with createIfMissing true when an undeclared tag arrives, and
		/// with false when it only needs to check for stored extras.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
