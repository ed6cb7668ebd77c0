/*
 * Holds one protobuf-net message made of unsigned counters, a string, repeated lists and nested
 * messages, so that an instance can be written to or read from the protobuf wire format. The
 * serializer reaches each private field through its public property and matches fields by the
 * ProtoMember tag number, not by the property name. Optional scalars are skipped when they equal
 * their DefaultValue. Repeated members are read-only lists that the reader fills in place, and
 * nested messages start as null. Tags the contract does not know are kept in the extension object,
 * so they survive a read followed by a write.
 */
namespace telnorix.proto.msg
{
	/// <summary>
	/// The contract Name fixes the message name the serializer reports for this type. Renaming the
	/// C# class does not change it, and neither affects the bytes on the wire, which carry only tag
	/// numbers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtraSimpleInfo")]
  public class ExtraSimpleInfo : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Leaves every member at its field initializer: counters are 0, invite_code is "", lists
		/// are empty and nested messages are null. A freshly built instance therefore serializes to
		/// nothing except any stored extension data.
		/// </summary>
		public ExtraSimpleInfo() {}
		
    /// <summary>
    /// Every optional uint below follows the same pattern. The field starts at 0, and because
    /// DefaultValue is also 0, protobuf-net writes nothing when the value is 0. A reader that finds
    /// the tag absent leaves the value at 0. An explicit 0 and a missing field cannot be told apart
    /// after a round trip.
    /// </summary>
    private uint _present_fashion_times = default(uint);
    /// <summary>
    /// TwosComplement on a uint means a plain varint. For example, 300 takes two bytes, 0xAC 0x02,
    /// after the one-byte key (1&lt;&lt;3)|0 = 8. Changing the tag number or DataFormat makes
    /// existing encoded data read into a different member or decode wrongly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"present_fashion_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint present_fashion_times
    {
      get { return _present_fashion_times; }
      set { _present_fashion_times = value; }
    }
    private uint _again_new_flag = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"again_new_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint again_new_flag
    {
      get { return _again_new_flag; }
      set { _again_new_flag = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so the serializer appends each decoded element to
    /// this same instance. Merging a message with 2 entries into an object that already holds 3
    /// gives 5, not 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RoleQualifyingNewerMatchInfo> _role_match_info = new global::System.Collections.Generic.List<RoleQualifyingNewerMatchInfo>();
    /// <summary>
    /// Repeated message field: each element is written as its own length-delimited record under tag
    /// 3, in list order. An empty list writes nothing, and on reading it is indistinguishable from
    /// an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"role_match_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RoleQualifyingNewerMatchInfo> role_match_info
    {
      get { return _role_match_info; }
    }
  
    private uint _request_fashion_times = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"request_fashion_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint request_fashion_times
    {
      get { return _request_fashion_times; }
      set { _request_fashion_times = value; }
    }
    /// <summary>
    /// Nested message that stays null until it is assigned or read. A null value is not written,
    /// and a reader that sees no tag 5 leaves it null, so code must check for null before using its
    /// members.
    /// </summary>
    private QualifyingNewerYearClosing _year_closing = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"year_closing", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QualifyingNewerYearClosing year_closing
    {
      get { return _year_closing; }
      set { _year_closing = value; }
    }
    /// <summary>
    /// The default "" matches DefaultValue(""), so an empty string is omitted from the output. A
    /// reader then restores "" rather than null, because the field initializer runs first.
    /// </summary>
    private string _invite_code = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"invite_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string invite_code
    {
      get { return _invite_code; }
      set { _invite_code = value; }
    }
    private uint _return_level = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"return_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint return_level
    {
      get { return _return_level; }
      set { _return_level = value; }
    }
    private uint _share_return_times = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"share_return_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint share_return_times
    {
      get { return _share_return_times; }
      set { _share_return_times = value; }
    }
    private uint _share_awards_times = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"share_awards_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint share_awards_times
    {
      get { return _share_awards_times; }
      set { _share_awards_times = value; }
    }
    private uint _call_awards = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"call_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint call_awards
    {
      get { return _call_awards; }
      set { _call_awards = value; }
    }
    /// <summary>
    /// Each string is written as a separate length-delimited record under tag 11. Order and
    /// duplicates are kept exactly as they are in the list, and decoded entries are appended to
    /// whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _call_openids = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(11, Name=@"call_openids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> call_openids
    {
      get { return _call_openids; }
    }
  
    private readonly global::System.Collections.Generic.List<TaskItem> _back_task_list = new global::System.Collections.Generic.List<TaskItem>();
    [global::ProtoBuf.ProtoMember(12, Name=@"back_task_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TaskItem> back_task_list
    {
      get { return _back_task_list; }
    }
  
    private uint _return_login_days = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"return_login_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint return_login_days
    {
      get { return _return_login_days; }
      set { _return_login_days = value; }
    }
    private uint _success_return = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"success_return", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint success_return
    {
      get { return _success_return; }
      set { _success_return = value; }
    }
    private uint _back_confirmed = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"back_confirmed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint back_confirmed
    {
      get { return _back_confirmed; }
      set { _back_confirmed = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _success_openids = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Tag 16 is the first here whose key no longer fits in one byte: (16&lt;&lt;3)|2 = 130, which
    /// is above 127, so the key takes two varint bytes. Tags 1 to 15 need only one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"success_openids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> success_openids
    {
      get { return _success_openids; }
    }
  
    private uint _reset_flash_index = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"reset_flash_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reset_flash_index
    {
      get { return _reset_flash_index; }
      set { _reset_flash_index = value; }
    }
    private readonly global::System.Collections.Generic.List<GradeCupBetInfo> _bet_history = new global::System.Collections.Generic.List<GradeCupBetInfo>();
    [global::ProtoBuf.ProtoMember(18, Name=@"bet_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GradeCupBetInfo> bet_history
    {
      get { return _bet_history; }
    }
  
    private uint _coupons_lucky_exchange = default(uint);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"coupons_lucky_exchange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint coupons_lucky_exchange
    {
      get { return _coupons_lucky_exchange; }
      set { _coupons_lucky_exchange = value; }
    }
    /// <summary>
    /// Tags jump from 19 to 21. Tags 20, 22, 24 and 26 to 32 have no member in this class. Data
    /// arriving under those tags is kept in the extension object instead of being dropped.
    /// </summary>
    private RetrieveTaskDailyInfo _retrieve_task_daily = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"retrieve_task_daily", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RetrieveTaskDailyInfo retrieve_task_daily
    {
      get { return _retrieve_task_daily; }
      set { _retrieve_task_daily = value; }
    }
    private uint _skill_reset = default(uint);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"skill_reset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skill_reset
    {
      get { return _skill_reset; }
      set { _skill_reset = value; }
    }
    private uint _great_medal = default(uint);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"great_medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint great_medal
    {
      get { return _great_medal; }
      set { _great_medal = value; }
    }
    /// <summary>
    /// A repeated uint without IsPacked is written unpacked: every element repeats its own key. The
    /// key for tag 33 is (33&lt;&lt;3)|0 = 264, which takes two bytes, so the list [1, 2] costs
    /// 2+1+2+1 = 6 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _trial_store = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(33, Name=@"trial_store", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> trial_store
    {
      get { return _trial_store; }
    }
  
    private uint _role_chips = default(uint);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"role_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_chips
    {
      get { return _role_chips; }
      set { _role_chips = value; }
    }
    private uint _fashion_chips = default(uint);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"fashion_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fashion_chips
    {
      get { return _fashion_chips; }
      set { _fashion_chips = value; }
    }
    private NewComerTrialInfo _return_task_info = null;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"return_task_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewComerTrialInfo return_task_info
    {
      get { return _return_task_info; }
      set { _return_task_info = value; }
    }
    private uint _return_time = default(uint);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"return_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint return_time
    {
      get { return _return_time; }
      set { _return_time = value; }
    }
    private uint _return_match_times = default(uint);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"return_match_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint return_match_times
    {
      get { return _return_match_times; }
      set { _return_match_times = value; }
    }
    private readonly global::System.Collections.Generic.List<AccidToTaskItem> _dest_task_list = new global::System.Collections.Generic.List<AccidToTaskItem>();
    [global::ProtoBuf.ProtoMember(39, Name=@"dest_task_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AccidToTaskItem> dest_task_list
    {
      get { return _dest_task_list; }
    }
  
    private OutletsStoreLimit _invite_score_store = null;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"invite_score_store", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public OutletsStoreLimit invite_score_store
    {
      get { return _invite_score_store; }
      set { _invite_score_store = value; }
    }
    private readonly global::System.Collections.Generic.List<AccidToValue> _unbinds = new global::System.Collections.Generic.List<AccidToValue>();
    [global::ProtoBuf.ProtoMember(41, Name=@"unbinds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AccidToValue> unbinds
    {
      get { return _unbinds; }
    }
  
    private uint _bind_score = default(uint);
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"bind_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bind_score
    {
      get { return _bind_score; }
      set { _bind_score = value; }
    }
    private uint _week_days = default(uint);
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"week_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint week_days
    {
      get { return _week_days; }
      set { _week_days = value; }
    }
    private uint _week_recharge = default(uint);
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"week_recharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint week_recharge
    {
      get { return _week_recharge; }
      set { _week_recharge = value; }
    }
    private uint _roles = default(uint);
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"roles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint roles
    {
      get { return _roles; }
      set { _roles = value; }
    }
    /// <summary>
    /// This is the only signed member in the class. With TwosComplement, a negative value is
    /// sign-extended to 64 bits, so -1 is written as a 10-byte varint, while small positive values
    /// stay short. Changing DataFormat would alter how the existing bytes decode.
    /// </summary>
    private int _badge_ml = default(int);
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"badge_ml", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int badge_ml
    {
      get { return _badge_ml; }
      set { _badge_ml = value; }
    }
    private uint _battle_pass_score = default(uint);
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"battle_pass_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_pass_score
    {
      get { return _battle_pass_score; }
      set { _battle_pass_score = value; }
    }
    /// <summary>
    /// Another nested message that is null by default. The same rules apply as for year_closing: it
    /// is omitted when null and left null when absent, so a null check is needed before use.
    /// </summary>
    private IntimacyInfo _intimacy_info = null;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"intimacy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public IntimacyInfo intimacy_info
    {
      get { return _intimacy_info; }
      set { _intimacy_info = value; }
    }
    /// <summary>
    /// This is the highest tag in the message. Its key is (49&lt;&lt;3)|0 = 392, which takes two
    /// varint bytes.
    /// </summary>
    private uint _audio_frame = default(uint);
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"audio_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint audio_frame
    {
      get { return _audio_frame; }
      set { _audio_frame = value; }
    }
    /// <summary>
    /// Lazily created store for fields whose tags this contract does not define. protobuf-net fills
    /// it while reading and writes its contents back out after the known fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to protobuf-net, which creates the buffer only when createIfMissing is true and
    /// the field is still null. With false and nothing stored, the call returns the current null
    /// field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
