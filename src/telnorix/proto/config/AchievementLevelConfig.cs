/*
 * Carries one achievement level row as a protobuf-net message: three unsigned integers under tags
 * 1 to 3, varint-encoded, each left out of the output when it is zero. Unknown fields read from
 * input are held in the extension object and written back on serialization.
 */
namespace telnorix.proto.config
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementLevelConfig")]
	public class AchievementLevelConfig : global::ProtoBuf.IExtensible
	{
		public AchievementLevelConfig() {}
		
		private uint _level = default(uint);
		/// <summary>
		/// Only tag 1 goes on the wire, so changing it breaks stored data, while Name only affects
		/// generated schema.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		private uint _exp = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private uint _awardpack_id = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"awardpack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint awardpack_id
		{
			get { return _awardpack_id; }
			set { _awardpack_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
