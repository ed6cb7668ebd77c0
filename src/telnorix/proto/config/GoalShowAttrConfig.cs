/*
 * Configures one goal show entry: an id, a display name, a time limit and an action string, plus
 * three lists of uint values. The lists are exposed only as references to lists created with the
 * object, so callers fill them in place and the serializer adds decoded elements into them. Scalar
 * fields equal to 0 or empty are left out when written.
 */
namespace telnorix.proto.config
{
	[global::ProtoBuf.ProtoContract(Name = @"GoalShowAttrConfig")]
	[global::System.Serializable]
	public class GoalShowAttrConfig : global::ProtoBuf.IExtensible
	{
		public GoalShowAttrConfig() {}

		private uint _show_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"show_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_id
		{
			get { return _show_id; }
			set { _show_id = value; }
		}

		private string _show_name = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"show_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string show_name
		{
			get { return _show_name; }
			set { _show_name = value; }
		}
		private uint _time_limit;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint time_limit
		{
			get { return _time_limit; }
			set { _time_limit = value; }
		}
		/// <summary>
		/// Repeated field 4 has no packed option, so each element is written with its own key; an
		/// empty list writes nothing and reads back empty. With no setter and a readonly field,
		/// merging data into an existing instance appends to the current contents instead of
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _league_type = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(4, Name=@"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> league_type
		{
			get { return _league_type; }
		}
	
		private readonly global::System.Collections.Generic.List<uint> _position = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(5, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> position
		{
			get { return _position; }
		}
	
		/// <summary>
		/// Uses the same repeated encoding as league_type and position. Duplicates and element
		/// order are kept exactly as added.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _belong_role = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(6, Name=@"belong_role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> belong_role
		{
			get { return _belong_role; }
		}
	
		private string _action = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string action
		{
			get { return _action; }
			set { _action = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
