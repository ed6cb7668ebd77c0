/*
 * Describes one credit punishment tier as a protobuf-net contract. It pairs numeric fields (index,
 * punish, duration, stars) with text fields whose content this class never interprets. All eight
 * fields are optional on the wire, and one equal to its default (0 or empty string) is not
 * written, so a reader cannot tell it from a missing field. Unknown tags are retained in the
 * extension object.
 */
namespace telnorix.proto.config
{
	[global::ProtoBuf.ProtoContract(Name = @"CreditPunishmentConfig")]
	[global::System.Serializable]
	public class CreditPunishmentConfig : global::ProtoBuf.IExtensible
	{
		public CreditPunishmentConfig() {}

		private uint _index;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}

		/// <summary>
		/// Kept as raw text and not parsed here. Strings start as string.Empty, so a record decoded
		/// from data that lacks tag 2 returns "" rather than null.
		/// </summary>
		private string _range = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string range
		{
			get { return _range; }
			set { _range = value; }
		}
		private uint _punish;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"punish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint punish
		{
			get { return _punish; }
			set { _punish = value; }
		}
		private uint _duration;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint duration
		{
			get { return _duration; }
			set { _duration = value; }
		}
		private uint _stars;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stars
		{
			get { return _stars; }
			set { _stars = value; }
		}

		/// <summary>
		/// Like range and awards, this is stored and returned verbatim; no parsing happens in this
		/// class, so a malformed value goes through unchanged.
		/// </summary>
		private string _forbidden = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"forbidden", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string forbidden
		{
			get { return _forbidden; }
			set { _forbidden = value; }
		}

		private string _desc = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

		private string _awards = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string awards
		{
			get { return _awards; }
			set { _awards = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare. GetExtensionObject creates it
		/// lazily when createIfMissing is true, so data written with extra tags passes through a
		/// read and rewrite without loss.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
