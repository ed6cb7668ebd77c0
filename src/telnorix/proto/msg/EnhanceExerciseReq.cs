/*
 * Defines a request message with three optional uint fields, role_id, exercise_id and type, on
 * protobuf tags 1, 2 and 3. Each is written as a varint and skipped when zero, so zero and absent
 * read back the same.
 */
using System;
using System.ComponentModel;
using ProtoBuf; 

namespace telnorix.proto.msg
{
	[ProtoContract(Name=@"EnhanceExerciseReq")]
	[global::System.Serializable]
	public class EnhanceExerciseReq : IExtensible
	{
		
		private uint _role_id = default(uint);
		private uint _exercise_id = default(uint);
		private uint _type = default(uint);
		/// <summary>
		/// Keeps fields with unknown tags across a read and re-write; protobuf-net creates it only
		/// when asked with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		
		public EnhanceExerciseReq() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}

		[DefaultValue(default(uint))]
		[ProtoMember(2, IsRequired = false, Name=@"exercise_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint exercise_id
		{
			get { return _exercise_id; }
			set { _exercise_id = value; }
		}

		[ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
	}
	
}
