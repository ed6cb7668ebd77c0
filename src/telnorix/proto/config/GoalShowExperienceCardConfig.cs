/*
 * Describes one experience card for a goal show as a protobuf-net contract: a card id, a card
 * name, a show id and a time limit, all optional. Nothing in this class checks show_id against any
 * GoalShowAttrConfig record.
 */
namespace telnorix.proto.config
{
	[global::ProtoBuf.ProtoContract(Name = @"GoalShowExperienceCardConfig")]
	[global::System.Serializable]
	public class GoalShowExperienceCardConfig : global::ProtoBuf.IExtensible
	{
		public GoalShowExperienceCardConfig() {}

		private uint _show_card_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"show_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_card_id
		{
			get { return _show_card_id; }
			set { _show_card_id = value; }
		}

		private string _show_card_name = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"show_card_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string show_card_name
		{
			get { return _show_card_name; }
			set { _show_card_name = value; }
		}

		/// <summary>
		/// This is tag 3 here but tag 1 for show_id in GoalShowAttrConfig, so the two messages
		/// cannot be decoded as one another even where field names match.
		/// </summary>
		private uint _show_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"show_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show_id
		{
			get { return _show_id; }
			set { _show_id = value; }
		}
		private uint _time_limit;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"time_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint time_limit
		{
			get { return _time_limit; }
			set { _time_limit = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
