/*
 * Carries notice timing for a weekly match as a protobuf-net contract: an id, pre_start, start and
 * normal_end as uint values, and coming_end as a string. Each optional field equal to its default
 * (0 or empty) is omitted from the bytes.
 */
namespace telnorix.proto.config
{
	[global::ProtoBuf.ProtoContract(Name = @"WeekMatchNoticeConfig")]
	[global::System.Serializable]
	public class WeekMatchNoticeConfig : global::ProtoBuf.IExtensible
	{
		public WeekMatchNoticeConfig() {}

		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _pre_start;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pre_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pre_start
		{
			get { return _pre_start; }
			set { _pre_start = value; }
		}
		private uint _start;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint start
		{
			get { return _start; }
			set { _start = value; }
		}

		/// <summary>
		/// The only text field among otherwise numeric times, so it cannot be compared with
		/// pre_start or start without parsing, and this class does no parsing.
		/// </summary>
		private string _coming_end = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"coming_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string coming_end
		{
			get { return _coming_end; }
			set { _coming_end = value; }
		}
		/// <summary>
		/// WeekMatchConfig also has a normal_end, but there it is a string on tag 13; here it is a
		/// uint on tag 5, so values do not carry across between the two types.
		/// </summary>
		private uint _normal_end;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"normal_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint normal_end
		{
			get { return _normal_end; }
			set { _normal_end = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
