namespace telnorix.proto.config
{
	
	/// <summary>
	/// A condition_id and condition_value pair used as the element type of both condition lists in
	/// TaskConfig; an instance with both fields zero serializes to an empty nested message, which
	/// still occupies a list slot.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskConditionInfo")]
	public class TaskConditionInfo : global::ProtoBuf.IExtensible
	{
		public TaskConditionInfo() {}
		
		private uint _condition_id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"condition_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint condition_id
		{
			get { return _condition_id; }
			set { _condition_id = value; }
		}
		private uint _condition_value = default(uint);
		/// <summary>
		/// Zero is a valid stored value but is not written, so a condition with value 0 is
		/// indistinguishable on the wire from one that never set it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"condition_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint condition_value
		{
			get { return _condition_value; }
			set { _condition_value = value; }
		}
		/// <summary>
		/// Each nested condition keeps its own unknown-tag store, so extra fields inside a list
		/// element survive a round trip separately from those of the parent task.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskConfig")]
	public class TaskConfig : global::ProtoBuf.IExtensible
	{
		public TaskConfig() {}
		
		private uint _id = default(uint);
		/// <summary>
		/// The id here is a 32-bit unsigned value, unlike the 64-bit id in the mail row; all tags 1
		/// to 18 must stay fixed for existing data.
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
		private string _icon = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private string _title = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		private string _desc = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		private string _award_tips = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"award_tips", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string award_tips
		{
			get { return _award_tips; }
			set { _award_tips = value; }
		}
		/// <summary>
		/// precondition and condition share the element type but are separate lists under tags 7
		/// and 8; entries keep their serialized order, and duplicates are kept as written.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::telnorix.proto.config.TaskConditionInfo> _precondition = new global::System.Collections.Generic.List<global::telnorix.proto.config.TaskConditionInfo>();
		/// <summary>
		/// Each element is a nested message written under its own tag 7 key with a length prefix;
		/// merging into an instance that already holds entries appends rather than replaces.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"precondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::telnorix.proto.config.TaskConditionInfo> precondition
		{
			get { return _precondition; }
		}
	  
		private readonly global::System.Collections.Generic.List<global::telnorix.proto.config.TaskConditionInfo> _condition = new global::System.Collections.Generic.List<global::telnorix.proto.config.TaskConditionInfo>();
		[global::ProtoBuf.ProtoMember(8, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::telnorix.proto.config.TaskConditionInfo> condition
		{
			get { return _condition; }
		}
	  
		private uint _award_id = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint award_id
		{
			get { return _award_id; }
			set { _award_id = value; }
		}
		/// <summary>
		/// Without IsPacked each link value gets its own tag 10 key: the list [1, 300] is written
		/// as 0x50 0x01 0x50 0xAC 0x02.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _link = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(10, Name=@"link", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> link
		{
			get { return _link; }
		}
	  
		private uint _show_process = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"show_process", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_process
		{
			get { return _show_process; }
			set { _show_process = value; }
		}
		private uint _activity = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint activity
		{
			get { return _activity; }
			set { _activity = value; }
		}
		private uint _open_appraisal = default(uint);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"open_appraisal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint open_appraisal
		{
			get { return _open_appraisal; }
			set { _open_appraisal = value; }
		}
		private uint _task_exp = default(uint);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"task_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_exp
		{
			get { return _task_exp; }
			set { _task_exp = value; }
		}
		private uint _match_result = default(uint);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"match_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint match_result
		{
			get { return _match_result; }
			set { _match_result = value; }
		}
		private uint _sub_type = default(uint);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sub_type
		{
			get { return _sub_type; }
			set { _sub_type = value; }
		}
		/// <summary>
		/// task_tip is stored separately from award_tips under tag 6; the two strings are written
		/// and read independently.
		/// </summary>
		private string _task_tip = string.Empty;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"task_tip", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string task_tip
		{
			get { return _task_tip; }
			set { _task_tip = value; }
		}
		/// <summary>
		/// task_count is an independent number; nothing here ties it to the length of condition or
		/// any other list.
		/// </summary>
		private uint _task_count = default(uint);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"task_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_count
		{
			get { return _task_count; }
			set { _task_count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net calls this when reading an undeclared tag, creating the store on first
		/// need, and again when writing to emit what it held.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
