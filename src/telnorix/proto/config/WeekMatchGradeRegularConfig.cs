/*
 * Maps an id to a grade and a score as a protobuf-net contract of three optional uint fields. Any
 * field left at 0 is not written, so a decoded record with grade 0 looks the same as one that
 * lacks the grade field.
 */
namespace telnorix.proto.config
{
	[global::ProtoBuf.ProtoContract(Name = @"WeekMatchGradeRegularConfig")]
	[global::System.Serializable]
	public class WeekMatchGradeRegularConfig : global::ProtoBuf.IExtensible
	{
		public WeekMatchGradeRegularConfig() {}

		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _grade;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		/// <summary>
		/// Unsigned, so a score below zero cannot be represented; a negative value cast in wraps to
		/// a large number, such as 4294967295 for -1.
		/// </summary>
		private uint _score;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
