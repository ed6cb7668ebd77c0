/*
 * Defines a task change notification for one role_id: three repeated TaskData lists named
 * progress, complete and add on tags 2 to 4, and a single delete_task_id uint on tag 5. The lists
 * are readonly and filled by appending while reading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"NotifyRoleTaskChange")]
	[global::System.Serializable]
	public class NotifyRoleTaskChange : IExtensible
	{
		
		private uint _role_id = default(uint);
		/// <summary>
		/// Each of the three lists writes its TaskData entries as separate length-prefixed records
		/// under its own tag, keeping them apart on the wire; to reuse an instance, call Clear
		/// before refilling.
		/// </summary>
		private readonly List<TaskData> _progress = new List<TaskData>();
		private readonly List<TaskData> _complete = new List<TaskData>();
		private readonly List<TaskData> _add = new List<TaskData>();
		private uint _delete_task_id = default(uint);
		private IExtension extensionObject;
		
		public NotifyRoleTaskChange() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
        [ProtoMember(2, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TaskData> progress
		{
			get { return _progress; }
		}
        [ProtoMember(3, Name=@"complete", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TaskData> complete
		{
			get { return _complete; }
		}
        [ProtoMember(4, Name=@"add", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TaskData> add
		{
			get { return _add; }
		}

		/// <summary>
		/// Omitted at zero, so a task id of 0 cannot be told apart from an absent field.
		/// </summary>
		[DefaultValue(default(uint))]
		[ProtoMember(5, IsRequired = false, Name=@"delete_task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint delete_task_id
		{
			get { return _delete_task_id; }
			set { _delete_task_id = value; }
		}
	}
	
}
