/*
 * Defines a response carrying a result code, role_id and a repeated ExerciseInfo list on tag 3.
 * The uints are varints omitted at zero; each list element is its own length-prefixed nested
 * message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"EnhanceExerciseResp")]
	[global::System.Serializable]
	public class EnhanceExerciseResp : IExtensible
	{
		
		private uint _result;
		private uint _role_id;
		/// <summary>
		/// Readonly and exposed without a setter, so protobuf-net appends decoded elements to this
		/// list, and callers must Add or Clear rather than replace it; an empty list writes
		/// nothing.
		/// </summary>
		private readonly List<ExerciseInfo> _exercise = new List<ExerciseInfo>();
		private IExtension extensionObject;
		
		public EnhanceExerciseResp() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(2, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
        [ProtoMember(3, Name=@"exercise", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ExerciseInfo> exercise
		{
			get { return _exercise; }
		}
	}
	
}
