/*
 * Defines protobuf-net contracts for a set of flat configuration records covering friend and match
 * switches, vote activities and their entries, grade cup matches, grades and bets, and per-account
 * brush values. Each class is a bag of properties bound to numbered protobuf fields, with no logic
 * beyond plain getters and setters and no references between the classes. Callers build an
 * instance or have protobuf-net deserialize one, then read the properties. The serializer matches
 * fields by tag number, not by property name or order. Each class also keeps a lazily created
 * extension store, so fields with tags it does not bind survive a read followed by a write.
 */
namespace telnorix.proto.config
{
  /// <summary>
  /// The Name given to ProtoContract is the message name used when a .proto schema is generated;
  /// the binary wire format carries only field tags, so renaming the class does not break stored
  /// data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossFriendConfig")]
  public class CrossFriendConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates each instance through this parameterless constructor and then assigns
    /// fields as it reads them, so field initializers below run before any wire data is applied.
    /// </summary>
    public CrossFriendConfig() {}
    
    /// <summary>
    /// Starting from string.Empty means a message that lacks tag 1 reads back as a non-null string,
    /// so callers need no null check for absent data.
    /// </summary>
    private string _action = string.Empty;
    /// <summary>
    /// With IsRequired false and a matching DefaultValue, protobuf-net omits the field when the
    /// value equals the default. A null assigned through the setter is also left out of the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string action
    {
      get { return _action; }
      set { _action = value; }
    }
    /// <summary>
    /// A uint has no null state, so an absent tag 2 and an explicit 0 read back the same and cannot
    /// be told apart.
    /// </summary>
    private uint _open = default(uint);
    /// <summary>
    /// TwosComplement on a uint gives a plain varint of seven bits per byte: 5 takes one byte,
    /// while 300 takes two, 0xAC then 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint open
    {
      get { return _open; }
      set { _open = value; }
    }
    /// <summary>
    /// Holds fields read under tags this class does not bind; it stays null until protobuf-net asks
    /// for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member: Extensible.GetExtensionObject creates the store in the
    /// referenced field only when createIfMissing is true, and otherwise returns whatever is
    /// already there, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The four fields use tags 1 through 4 in order. Adding a field needs a new, unused tag, because
  /// reusing a number would make old data decode into the wrong property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossMatchConfig")]
  public class CrossMatchConfig : global::ProtoBuf.IExtensible
  {
    public CrossMatchConfig() {}
    
    /// <summary>
    /// Kept as a raw uint with no range check, so any value from the source data is accepted as is.
    /// </summary>
    private uint _league_type = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint league_type
    {
      get { return _league_type; }
      set { _league_type = value; }
    }
    /// <summary>
    /// No comparison happens in this class; the value is only carried through serialization.
    /// </summary>
    private uint _grade_limit = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade_limit
    {
      get { return _grade_limit; }
      set { _grade_limit = value; }
    }
    /// <summary>
    /// Tag 3 here is independent of tag 2 used by the open property of the friend record above,
    /// since tags are scoped to each message.
    /// </summary>
    private uint _open = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint open
    {
      get { return _open; }
      set { _open = value; }
    }
    /// <summary>
    /// A value of 0 equals the declared default, so it is never written to the output.
    /// </summary>
    private uint _invite = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"invite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint invite
    {
      get { return _invite; }
      set { _invite = value; }
    }
    /// <summary>
    /// Same per-instance extension store pattern as the other records; it is not shared between
    /// instances.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tags run 1–4 and then jump to 7–15. Data arriving under tag 5 or 6 is not bound to any
  /// property and ends up in the extension object instead of being lost.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VoteActivityConfig")]
  public class VoteActivityConfig : global::ProtoBuf.IExtensible
  {
    public VoteActivityConfig() {}
    
    /// <summary>
    /// Defaults to 0 like every uint here, so a record without tag 1 reads as id 0.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Stored as text with no length limit or trimming applied by this class.
    /// </summary>
    private string _title = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    /// <summary>
    /// Kept as a string; nothing here parses it as a time or checks that it comes before vote_end,
    /// so the format is whatever the source data supplies.
    /// </summary>
    private string _vote_start = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"vote_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string vote_start
    {
      get { return _vote_start; }
      set { _vote_start = value; }
    }
    /// <summary>
    /// Paired with vote_start, with no ordering enforced between the two values.
    /// </summary>
    private string _vote_end = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vote_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string vote_end
    {
      get { return _vote_end; }
      set { _vote_end = value; }
    }
    /// <summary>
    /// Tag 7 directly follows tag 4 in this class. Moving a property to 5 or 6 would change its
    /// wire identity and break existing serialized records.
    /// </summary>
    private string _icon = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Free text passed through unchanged; an absent tag 8 reads as the initial empty value.
    /// </summary>
    private string _activity_desc = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activity_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_desc
    {
      get { return _activity_desc; }
      set { _activity_desc = value; }
    }
    /// <summary>
    /// Another independent text field; its value is not tied to activity_desc.
    /// </summary>
    private string _button_desc = string.Empty;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"button_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string button_desc
    {
      get { return _button_desc; }
      set { _button_desc = value; }
    }
    /// <summary>
    /// Carried as an unsigned integer with no lower or upper bound checked here.
    /// </summary>
    private uint _limit_level = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"limit_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint limit_level
    {
      get { return _limit_level; }
      set { _limit_level = value; }
    }
    /// <summary>
    /// Holds a single number, not a list, so only one value per activity can be expressed through
    /// this field.
    /// </summary>
    private uint _lottery_awards = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lottery_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lottery_awards
    {
      get { return _lottery_awards; }
      set { _lottery_awards = value; }
    }
    /// <summary>
    /// Any uint is accepted, including 0. Because 0 equals the default, it is not written and reads
    /// back as 0.
    /// </summary>
    private uint _day_vote_times = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"day_vote_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint day_vote_times
    {
      get { return _day_vote_times; }
      set { _day_vote_times = value; }
    }
    /// <summary>
    /// Stored as an integer with no scaling or division done here, so any meaning as a ratio comes
    /// from the code that reads it.
    /// </summary>
    private uint _lottery_vote_ratio = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lottery_vote_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lottery_vote_ratio
    {
      get { return _lottery_vote_ratio; }
      set { _lottery_vote_ratio = value; }
    }
    /// <summary>
    /// A second time window separate from vote_start and vote_end; the class does not check how the
    /// two windows overlap.
    /// </summary>
    private string _show_start = string.Empty;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"show_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string show_start
    {
      get { return _show_start; }
      set { _show_start = value; }
    }
    /// <summary>
    /// Closes the show window opened by show_start and, like it, is a plain string.
    /// </summary>
    private string _show_end = string.Empty;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"show_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string show_end
    {
      get { return _show_end; }
      set { _show_end = value; }
    }
    /// <summary>
    /// Extension store for this record; unbound tags, such as 5 or 6 in incoming data, are kept
    /// here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tags 1 through 8 are contiguous, and every property is a scalar with a default, so a freshly
  /// built instance serializes to an empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VoteActivityContentConfig")]
  public class VoteActivityContentConfig : global::ProtoBuf.IExtensible
  {
    public VoteActivityContentConfig() {}
    
    /// <summary>
    /// Tag 1 in this message. The same property name sits at tag 6 in
    /// VoteActivityExtendContentConfig, and the two tags are unrelated.
    /// </summary>
    private uint _op_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"op_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint op_id
    {
      get { return _op_id; }
      set { _op_id = value; }
    }
    /// <summary>
    /// Text stored unchanged, with no link checked against op_id.
    /// </summary>
    private string _op_name = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"op_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string op_name
    {
      get { return _op_name; }
      set { _op_name = value; }
    }
    /// <summary>
    /// One integer per record; no list form exists for this field.
    /// </summary>
    private uint _awardpack = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"awardpack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint awardpack
    {
      get { return _awardpack; }
      set { _awardpack = value; }
    }
    /// <summary>
    /// An unsigned integer rather than a bool, so any value is accepted. Only 0 matches the default
    /// and is omitted on write.
    /// </summary>
    private uint _is_reach = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_reach
    {
      get { return _is_reach; }
      set { _is_reach = value; }
    }
    /// <summary>
    /// Single uint value, omitted from the output when 0.
    /// </summary>
    private uint _ranking_awards = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ranking_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ranking_awards
    {
      get { return _ranking_awards; }
      set { _ranking_awards = value; }
    }
    /// <summary>
    /// Kept as a string here, while BrushConfig holds acc_id as a ulong. Moving a value between the
    /// two needs an explicit conversion.
    /// </summary>
    private string _user_acc_id = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"user_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string user_acc_id
    {
      get { return _user_acc_id; }
      set { _user_acc_id = value; }
    }
    /// <summary>
    /// Plain uint; a record without tag 7 reads back as 0.
    /// </summary>
    private uint _mail_id = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mail_id
    {
      get { return _mail_id; }
      set { _mail_id = value; }
    }
    /// <summary>
    /// The name is used as it stands. The value is a uint with default 0 and is not interpreted by
    /// this class.
    /// </summary>
    private uint _is_exconfg = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_exconfg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_exconfg
    {
      get { return _is_exconfg; }
      set { _is_exconfg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Six scalar fields under tags 1–6; with every value at its default, nothing is written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VoteActivityExtendContentConfig")]
  public class VoteActivityExtendContentConfig : global::ProtoBuf.IExtensible
  {
    public VoteActivityExtendContentConfig() {}
    
    /// <summary>
    /// Varint-encoded uint; a value of 0 is not written.
    /// </summary>
    private uint _channel = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    /// <summary>
    /// Independent of channel; the class does not validate any combination of the two.
    /// </summary>
    private uint _plat = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"plat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint plat
    {
      get { return _plat; }
      set { _plat = value; }
    }
    /// <summary>
    /// Text field that reads back as the initial empty value when tag 3 is absent.
    /// </summary>
    private string _open_id = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    /// <summary>
    /// Free text with no uniqueness or length rule applied here.
    /// </summary>
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// String form of an account id, unlike the ulong form of acc_id used in BrushConfig.
    /// </summary>
    private string _acc_id = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    /// <summary>
    /// Same name as the op_id in VoteActivityContentConfig, but under tag 6, so the two are matched
    /// by property rather than by wire position.
    /// </summary>
    private uint _op_id = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"op_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint op_id
    {
      get { return _op_id; }
      set { _op_id = value; }
    }
    /// <summary>
    /// Per-instance store for unbound fields, filled only when protobuf-net asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four uint fields under tags 1–4; every value defaults to 0 and is omitted when equal to it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VoteBlackCaseWorkConfig")]
  public class VoteBlackCaseWorkConfig : global::ProtoBuf.IExtensible
  {
    public VoteBlackCaseWorkConfig() {}
    
    /// <summary>
    /// Held as a number rather than a date string, unlike the date-like string fields in the vote
    /// activity record.
    /// </summary>
    private uint _day = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint day
    {
      get { return _day; }
      set { _day = value; }
    }
    private uint _project_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"project_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint project_id
    {
      get { return _project_id; }
      set { _project_id = value; }
    }
    /// <summary>
    /// No unit is applied by this class; the value is stored and serialized as given.
    /// </summary>
    private uint _update_interval = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"update_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint update_interval
    {
      get { return _update_interval; }
      set { _update_interval = value; }
    }
    /// <summary>
    /// A single uint total; if the source data overflows 32 bits, it cannot be held here.
    /// </summary>
    private uint _total_poll = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_poll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_poll
    {
      get { return _total_poll; }
      set { _total_poll = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Five uint fields under tags 1–5. The class does no selection itself, since it only carries
  /// values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VoteActivityLotteryRandomConfig")]
  public class VoteActivityLotteryRandomConfig : global::ProtoBuf.IExtensible
  {
    public VoteActivityLotteryRandomConfig() {}
    
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Declared as a uint, not text, so the wire carries a varint under tag 2 and a string written
    /// under that tag would not bind to this property.
    /// </summary>
    private uint _name = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Numeric id carried unchanged and not checked against any other record here.
    /// </summary>
    private uint _goods_id = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"goods_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint goods_id
    {
      get { return _goods_id; }
      set { _goods_id = value; }
    }
    /// <summary>
    /// A count of 0 equals the default and is left out of the output.
    /// </summary>
    private uint _goods_num = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"goods_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint goods_num
    {
      get { return _goods_num; }
      set { _goods_num = value; }
    }
    /// <summary>
    /// Each record carries its own value; the class does not sum or normalize values across
    /// records.
    /// </summary>
    private uint _random_value = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"random_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint random_value
    {
      get { return _random_value; }
      set { _random_value = value; }
    }
    /// <summary>
    /// Holds fields under tags other than 1–5 that arrive in the data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mixes a uint id and count with string day and time fields, none of which are parsed here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GradeCupMatchConfig")]
  public class GradeCupMatchConfig : global::ProtoBuf.IExtensible
  {
    public GradeCupMatchConfig() {}
    
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Text only; nothing here converts it to a date or compares it with other records.
    /// </summary>
    private string _match_day = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"match_day", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string match_day
    {
      get { return _match_day; }
      set { _match_day = value; }
    }
    /// <summary>
    /// String start time with no ordering check against match_end.
    /// </summary>
    private string _match_start = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"match_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string match_start
    {
      get { return _match_start; }
      set { _match_start = value; }
    }
    private string _match_end = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string match_end
    {
      get { return _match_end; }
      set { _match_end = value; }
    }
    /// <summary>
    /// A limit is not enforced here; the value is only stored and serialized.
    /// </summary>
    private uint _join_times = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"join_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint join_times
    {
      get { return _join_times; }
      set { _join_times = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The largest record in the file, and the only one holding repeated fields: the two award lists
  /// under tags 10 and 11.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GradeCupGradeConfig")]
  public class GradeCupGradeConfig : global::ProtoBuf.IExtensible
  {
    public GradeCupGradeConfig() {}
    
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// A uint, so flags beyond 0 and 1 are accepted; 0 is the omitted default.
    /// </summary>
    private uint _is_open = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_open
    {
      get { return _is_open; }
      set { _is_open = value; }
    }
    private uint _player_count = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint player_count
    {
      get { return _player_count; }
      set { _player_count = value; }
    }
    /// <summary>
    /// Plain text stored unchanged, with an empty default.
    /// </summary>
    private string _desc = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// The three resource fields under tags 6–8 are independent strings; none is derived from
    /// another.
    /// </summary>
    private string _cup_resource = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cup_resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cup_resource
    {
      get { return _cup_resource; }
      set { _cup_resource = value; }
    }
    private string _name_resource = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"name_resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name_resource
    {
      get { return _name_resource; }
      set { _name_resource = value; }
    }
    private string _top_resource = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"top_resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string top_resource
    {
      get { return _top_resource; }
      set { _top_resource = value; }
    }
    /// <summary>
    /// A single award id, separate from the win_awards and fail_awards lists below.
    /// </summary>
    private uint _awardpack_id = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"awardpack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint awardpack_id
    {
      get { return _awardpack_id; }
      set { _awardpack_id = value; }
    }
    /// <summary>
    /// The list is created once and the property has no setter. protobuf-net fills it by adding
    /// elements, so callers must change it in place instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _win_awards = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// A repeated field has no DefaultValue: an empty list writes nothing, and with no packed
    /// option set, each element is written under its own tag-10 entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"win_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> win_awards
    {
      get { return _win_awards; }
    }
  
    /// <summary>
    /// Deserializing into an instance that already holds items appends to this list rather than
    /// clearing it, so reusing an object across reads grows the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _fail_awards = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(11, Name=@"fail_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> fail_awards
    {
      get { return _fail_awards; }
    }
  
    /// <summary>
    /// Scalar mail id, unrelated to the award lists above.
    /// </summary>
    private uint _mail_id = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mail_id
    {
      get { return _mail_id; }
      set { _mail_id = value; }
    }
    /// <summary>
    /// Plain count, not used to size either award list.
    /// </summary>
    private uint _round_times = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"round_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint round_times
    {
      get { return _round_times; }
      set { _round_times = value; }
    }
    /// <summary>
    /// Kept as a string, so any grade list or range it holds is not split or parsed here.
    /// </summary>
    private string _fit_grade = string.Empty;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"fit_grade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string fit_grade
    {
      get { return _fit_grade; }
      set { _fit_grade = value; }
    }
    /// <summary>
    /// Extension store for tags outside 1–14 found in incoming data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Eight uint and string fields plus one double, under contiguous tags 1–9.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GradeCupBetConfig")]
  public class GradeCupBetConfig : global::ProtoBuf.IExtensible
  {
    public GradeCupBetConfig() {}
    
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _win_way = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"win_way", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint win_way
    {
      get { return _win_way; }
      set { _win_way = value; }
    }
    /// <summary>
    /// A range kept as text, so its bounds are not parsed into numbers by this class.
    /// </summary>
    private string _win_score_range = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"win_score_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string win_score_range
    {
      get { return _win_score_range; }
      set { _win_score_range = value; }
    }
    /// <summary>
    /// The only floating-point member in this file; the class applies no rounding or bounds to it.
    /// </summary>
    private double _odds = default(double);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"odds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double odds
    {
      get { return _odds; }
      set { _odds = value; }
    }
    /// <summary>
    /// An integer charge with no percentage or rate math applied here.
    /// </summary>
    private uint _service_charge = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"service_charge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint service_charge
    {
      get { return _service_charge; }
      set { _service_charge = value; }
    }
    /// <summary>
    /// Upper bound stored as is; nothing in this class compares a bet against it.
    /// </summary>
    private uint _bet_max = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bet_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bet_max
    {
      get { return _bet_max; }
      set { _bet_max = value; }
    }
    private uint _bet_money_type = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bet_money_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bet_money_type
    {
      get { return _bet_money_type; }
      set { _bet_money_type = value; }
    }
    private string _desc = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// Separate from bet_max and service_charge; the class does not multiply or combine them.
    /// </summary>
    private uint _single_price = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"single_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint single_price
    {
      get { return _single_price; }
      set { _single_price = value; }
    }
    /// <summary>
    /// Per-instance extension store, created only on request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds one account id and three uint amounts under tags 1–4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BrushConfig")]
  public class BrushConfig : global::ProtoBuf.IExtensible
  {
    public BrushConfig() {}
    
    /// <summary>
    /// A ulong varint takes up to ten bytes: small ids such as 42 take one byte, while values near
    /// the 64-bit maximum take the full ten.
    /// </summary>
    private ulong _acc_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    /// <summary>
    /// The three amounts under tags 2–4 are independent uints, each omitted when 0 and capped at
    /// the 32-bit maximum.
    /// </summary>
    private uint _gold = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private uint _diamond = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint diamond
    {
      get { return _diamond; }
      set { _diamond = value; }
    }
    private uint _badge = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint badge
    {
      get { return _badge; }
      set { _badge = value; }
    }
    /// <summary>
    /// Unbound tags read into this record are kept here, so writing the instance back out preserves
    /// them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
