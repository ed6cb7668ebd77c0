/*
 * Defines a notification with grade_awards as repeated uints on tag 1, plus optional grade and
 * role_id varints on tags 2 and 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"NotifyRoleProficiencyChange")]
	[global::System.Serializable]
	public class NotifyRoleProficiencyChange : IExtensible
	{
		
		/// <summary>
		/// Declared before grade_awards yet carried on tag 2; only the ProtoMember numbers, not
		/// field or property order, decide the wire layout, so renumbering breaks compatibility
		/// with peers.
		/// </summary>
		private uint _grade = default(uint);
		private uint _role_id = default(uint);
		private readonly List<uint> _grade_awards = new List<uint>();
		private IExtension extensionObject;
		
		public NotifyRoleProficiencyChange() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// An empty list sends nothing, so a reader sees no awards.
		/// </summary>
		[ProtoMember(1, Name=@"grade_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<uint> grade_awards
		{
			get { return _grade_awards; }
		}
		
		[DefaultValue(default(uint))]
		[ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint grade
		{
			get { return _grade; }
			set { _grade = value; }
		}

		[DefaultValue(default(uint))]
		[ProtoMember(3, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
	}
	
}
