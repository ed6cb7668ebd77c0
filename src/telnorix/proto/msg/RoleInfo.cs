/*
 * Defines protobuf-net message contracts for role data: a block of uint combat attributes, a role
 * record that nests lists and sub-messages, per-role lists of per-match stat records, and small
 * battle and level records. Each class is a plain container of fields. protobuf-net reads the
 * ProtoContract and ProtoMember attributes to map each property to a numeric wire tag. It builds
 * instances through their parameterless constructors, then fills them through setters or by
 * appending into get-only lists. No field depends on another and no call order is required.
 * Compiler warnings for missing XML docs, obsolete members and CLS attributes are turned off here
 * and restored at the end.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace telnorix.proto.msg
{
  /// <summary>
  /// Twenty-four independent uint attributes under tags 1 to 24. The class does no arithmetic on
  /// them, so any total, cap or range check happens in its callers. On the wire, fields are
  /// identified by tag number, not by property name. Renaming a property therefore leaves the
  /// encoding unchanged, while renumbering a tag breaks exchange with any peer using the existing
  /// numbers.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = "FightAttr")]
  [global::System.Serializable]
  public class FightAttr : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field initializers set every value to its default before protobuf-net assigns decoded
    /// values. As a result, a field absent from the incoming bytes reads as 0 instead of failing.
    /// </summary>
    public FightAttr() {}
    
    /// <summary>
    /// TwosComplement on a uint writes a plain base-128 varint: 5 takes one byte and 300 takes two
    /// (0xAC 0x02). Because the DefaultValue below equals the initializer and IsRequired is false,
    /// protobuf-net skips the field while it holds 0. A zero and an absent value therefore decode
    /// identically.
    /// </summary>
    private uint _shoot_near = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "shoot_near", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shoot_near
    {
      get { return _shoot_near; }
      // The setter stores any uint without checks. Wrapping arithmetic in a caller, such as 0
      // minus 1, arrives here as 4294967295 and is serialized as a five-byte varint.
      set { _shoot_near = value; }
    }

    private uint _shoot_middle = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "shoot_middle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shoot_middle
    {
      get { return _shoot_middle; }
      set { _shoot_middle = value; }
    }

    private uint _shoot_far = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "shoot_far", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shoot_far
    {
      get { return _shoot_far; }
      set { _shoot_far = value; }
    }

    private uint _dunk_near = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "dunk_near", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dunk_near
    {
      get { return _dunk_near; }
      set { _dunk_near = value; }
    }

    private uint _dunk_middle = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "dunk_middle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dunk_middle
    {
      get { return _dunk_middle; }
      set { _dunk_middle = value; }
    }

    private uint _layup_near = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "layup_near", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint layup_near
    {
      get { return _layup_near; }
      set { _layup_near = value; }
    }

    private uint _layup_middle = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "layup_middle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint layup_middle
    {
      get { return _layup_middle; }
      set { _layup_middle = value; }
    }

    private uint _anti_shoot_near = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "anti_shoot_near", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint anti_shoot_near
    {
      get { return _anti_shoot_near; }
      set { _anti_shoot_near = value; }
    }

    private uint _anti_shoot_middle = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "anti_shoot_middle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint anti_shoot_middle
    {
      get { return _anti_shoot_middle; }
      set { _anti_shoot_middle = value; }
    }

    private uint _anti_shoot_far = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "anti_shoot_far", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint anti_shoot_far
    {
      get { return _anti_shoot_far; }
      set { _anti_shoot_far = value; }
    }

    private uint _anti_dunk_near = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "anti_dunk_near", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint anti_dunk_near
    {
      get { return _anti_dunk_near; }
      set { _anti_dunk_near = value; }
    }

    private uint _anti_dunk_middle = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "anti_dunk_middle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint anti_dunk_middle
    {
      get { return _anti_dunk_middle; }
      set { _anti_dunk_middle = value; }
    }

    private uint _anti_layup_near = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "anti_layup_near", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint anti_layup_near
    {
      get { return _anti_layup_near; }
      set { _anti_layup_near = value; }
    }

    private uint _anti_layup_middle = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "anti_layup_middle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint anti_layup_middle
    {
      get { return _anti_layup_middle; }
      set { _anti_layup_middle = value; }
    }

    private uint _pass = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "pass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pass
    {
      get { return _pass; }
      set { _pass = value; }
    }

    private uint _control = default(uint);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "control", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint control
    {
      get { return _control; }
      set { _control = value; }
    }

    private uint _block = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint block
    {
      get { return _block; }
      set { _block = value; }
    }

    private uint _steal = default(uint);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "steal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint steal
    {
      get { return _steal; }
      set { _steal = value; }
    }

    private uint _disturb = default(uint);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "disturb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint disturb
    {
      get { return _disturb; }
      set { _disturb = value; }
    }

    private uint _rebound = default(uint);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "rebound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rebound
    {
      get { return _rebound; }
      set { _rebound = value; }
    }

    private uint _speed = default(uint);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint speed
    {
      get { return _speed; }
      set { _speed = value; }
    }

    private uint _strength = default(uint);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = "strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint strength
    {
      get { return _strength; }
      set { _strength = value; }
    }

    private uint _ph = default(uint);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = "ph", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ph
    {
      get { return _ph; }
      set { _ph = value; }
    }

    private uint _special_move_speed = default(uint);
    /// <summary>
    /// Highest tag in this class. A new attribute needs a tag that is not already in use, because a
    /// reused tag makes existing readers decode the new value into the old property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = "special_move_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint special_move_speed
    {
      get { return _special_move_speed; }
      set { _special_move_speed = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare, so they can be written back out
    /// unchanged. It stays null until protobuf-net requests it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the store lazily through the ref parameter and returns
    /// null when createIfMissing is false and nothing has been stored yet.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Record for one role that mixes scalar counters, one string, nullable sub-messages and repeated
  /// lists. Every member is independent: no property reads or updates another, and the class holds
  /// no cached or derived values.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = "RoleInfo")]
  [global::System.Serializable]
  public class RoleInfo : global::ProtoBuf.IExtensible
  {
    public RoleInfo() {}
    
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    private uint _level = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }

    private uint _exp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    private uint _quality = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quality
    {
      get { return _quality; }
      set { _quality = value; }
    }

    private uint _star = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint star
    {
      get { return _star; }
      set { _star = value; }
    }

    /// <summary>
    /// Repeated fields are get-only properties over a readonly list created with the object, so the
    /// property is never null. protobuf-net appends decoded elements into this list rather than
    /// replacing it. Deserializing into an existing instance therefore adds to its contents:
    /// merging a message with 3 slots into an object that already has 3 leaves 6.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SkillSlotProto> _skill_slot_info = new global::System.Collections.Generic.List<SkillSlotProto>();
    [global::ProtoBuf.ProtoMember(6, Name = "skill_slot_info")]
    public global::System.Collections.Generic.List<SkillSlotProto> skill_slot_info
    {
      get { return _skill_slot_info; }
    }

    /// <summary>
    /// Each element is written as its own length-prefixed entry preceded by tag 7. An empty list
    /// writes nothing, so an empty list and an absent one decode the same.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ExerciseInfo> _exercise = new global::System.Collections.Generic.List<ExerciseInfo>();
    [global::ProtoBuf.ProtoMember(7, Name = "exercise")]
    public global::System.Collections.Generic.List<ExerciseInfo> exercise
    {
      get { return _exercise; }
    }

    private readonly global::System.Collections.Generic.List<FashionSlotProto> _fashion_slot_info = new global::System.Collections.Generic.List<FashionSlotProto>();
    [global::ProtoBuf.ProtoMember(8, Name = "fashion_slot_info")]
    public global::System.Collections.Generic.List<FashionSlotProto> fashion_slot_info
    {
      get { return _fashion_slot_info; }
    }

    /// <summary>
    /// index and fight_power are stored exactly as given. Nothing in this class computes
    /// fight_power from other fields, so the sender must set it.
    /// </summary>
    private uint _index = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }

    private uint _fight_power = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "fight_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fight_power
    {
      get { return _fight_power; }
      set { _fight_power = value; }
    }

    /// <summary>
    /// acc_id is written as a length-prefixed UTF-8 string. It starts equal to its declared
    /// default, so it is left out of the output until it is assigned a different value.
    /// </summary>
    private string _acc_id = string.Empty;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }

    /// <summary>
    /// Sub-message fields default to null and remain null when their tag is absent from the input,
    /// so readers must check them before use. When present, they are encoded as length-prefixed
    /// nested messages.
    /// </summary>
    private MatchRoleData _ladder_data = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "ladder_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MatchRoleData ladder_data
    {
      get { return _ladder_data; }
      set { _ladder_data = value; }
    }

    /// <summary>
    /// Tags jump from 13 to 16 here, and from 11 to 13 earlier. Incoming fields numbered 12, 14 or
    /// 15 match no property and are kept in the extension object rather than dropped.
    /// </summary>
    private uint _badge_book_id = default(uint);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "badge_book_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint badge_book_id
    {
      get { return _badge_book_id; }
      set { _badge_book_id = value; }
    }

    /// <summary>
    /// Shares the MatchRoleData type with ladder_data but uses its own tag 17. The two objects are
    /// held separately, and assigning one never changes the other.
    /// </summary>
    private MatchRoleData _qualifying_newer_data = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "qualifying_newer_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MatchRoleData qualifying_newer_data
    {
      get { return _qualifying_newer_data; }
      set { _qualifying_newer_data = value; }
    }

    /// <summary>
    /// is_show_fashion is a uint, not a bool, so any nonzero value is carried unchanged. The class
    /// does not narrow it to 0 or 1.
    /// </summary>
    private uint _is_show_fashion = default(uint);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "is_show_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_show_fashion
    {
      get { return _is_show_fashion; }
      set { _is_show_fashion = value; }
    }

    /// <summary>
    /// complete_tasks and tasks use the same TaskData type under different tags. Nothing here
    /// prevents a task from appearing in both lists, or twice in one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TaskData> _complete_tasks = new global::System.Collections.Generic.List<TaskData>();
    [global::ProtoBuf.ProtoMember(19, Name = "complete_tasks")]
    public global::System.Collections.Generic.List<TaskData> complete_tasks
    {
      get { return _complete_tasks; }
    }

    private readonly global::System.Collections.Generic.List<TaskData> _tasks = new global::System.Collections.Generic.List<TaskData>();
    [global::ProtoBuf.ProtoMember(20, Name = "tasks")]
    public global::System.Collections.Generic.List<TaskData> tasks
    {
      get { return _tasks; }
    }

    private uint _proficiency = default(uint);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "proficiency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint proficiency
    {
      get { return _proficiency; }
      set { _proficiency = value; }
    }

    /// <summary>
    /// Repeated uint without IsPacked: each element is written with its own tag followed by a
    /// varint. A list {1, 300} therefore encodes as tag, one byte, tag, two bytes. Order and
    /// duplicates are preserved as given.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _grade_awards_flag = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(22, Name = "grade_awards_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> grade_awards_flag
    {
      get { return _grade_awards_flag; }
    }

    private uint _grade = default(uint);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = "grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }

    /// <summary>
    /// The four GameData sub-messages qualifying, regular, clone_fight and room_free sit at tags
    /// 24, 25, 28 and 29. They are independent: setting one never touches the others, and any of
    /// them may be null after a read.
    /// </summary>
    private GameData _qualifying = null;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = "qualifying", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameData qualifying
    {
      get { return _qualifying; }
      set { _qualifying = value; }
    }

    private GameData _regular = null;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = "regular", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameData regular
    {
      get { return _regular; }
      set { _regular = value; }
    }

    private uint _identity = default(uint);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = "identity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint identity
    {
      get { return _identity; }
      set { _identity = value; }
    }

    private uint _free_time_limit = default(uint);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = "free_time_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint free_time_limit
    {
      get { return _free_time_limit; }
      set { _free_time_limit = value; }
    }

    private GameData _clone_fight = null;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = "clone_fight", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameData clone_fight
    {
      get { return _clone_fight; }
      set { _clone_fight = value; }
    }

    private GameData _room_free = null;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = "room_free", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameData room_free
    {
      get { return _room_free; }
      set { _room_free = value; }
    }

    private readonly global::System.Collections.Generic.List<GoalShowSlotProto> _goal_show_slot_info = new global::System.Collections.Generic.List<GoalShowSlotProto>();
    [global::ProtoBuf.ProtoMember(30, Name = "goal_show_slot_info")]
    public global::System.Collections.Generic.List<GoalShowSlotProto> goal_show_slot_info
    {
      get { return _goal_show_slot_info; }
    }

    private uint _proficiency_flag = default(uint);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = "proficiency_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint proficiency_flag
    {
      get { return _proficiency_flag; }
      set { _proficiency_flag = value; }
    }

    /// <summary>
    /// Uses QualifyingStatsInfo, a different type from the per-match QualifyingNewMatchInfo records
    /// defined below. The two are not converted into each other anywhere in this code.
    /// </summary>
    private QualifyingStatsInfo _match_info = null;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = "match_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QualifyingStatsInfo match_info
    {
      get { return _match_info; }
      set { _match_info = value; }
    }

    /// <summary>
    /// A list of KeyValueData entries rather than a dictionary. The same key can appear more than
    /// once, and entries keep the order in which they were added or received.
    /// </summary>
    private readonly global::System.Collections.Generic.List<KeyValueData> _improve = new global::System.Collections.Generic.List<KeyValueData>();
    [global::ProtoBuf.ProtoMember(33, Name = "improve")]
    public global::System.Collections.Generic.List<KeyValueData> improve
    {
      get { return _improve; }
    }

    /// <summary>
    /// Tag 34, the highest in this class. A new RoleInfo field needs a tag number not used by any
    /// property here.
    /// </summary>
    private uint _image = default(uint);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = "image", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint image
    {
      get { return _image; }
      set { _image = value; }
    }
    /// <summary>
    /// Same lazily created store for undeclared tags as in the other classes. Each instance owns
    /// its own extension object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Groups per-match records under a single role_id. role_id is the only link to a role, and
  /// nothing here checks it against RoleInfo.id.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = "RoleQualifyingNewerMatchInfo")]
  [global::System.Serializable]
  public class RoleQualifyingNewerMatchInfo : global::ProtoBuf.IExtensible
  {
    public RoleQualifyingNewerMatchInfo() {}
    
    private uint _role_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }

    /// <summary>
    /// Records keep the order in which they were read or added. Repeated reads into the same
    /// instance append rather than replace, and the class computes no totals across its records.
    /// </summary>
    private readonly global::System.Collections.Generic.List<QualifyingNewMatchInfo> _info = new global::System.Collections.Generic.List<QualifyingNewMatchInfo>();
    [global::ProtoBuf.ProtoMember(2, Name = "info")]
    public global::System.Collections.Generic.List<QualifyingNewMatchInfo> info
    {
      get { return _info; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Stats for one match, held as ten independent uint counters under tags 1 to 10. No counter is
  /// derived from another.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = "QualifyingNewMatchInfo")]
  [global::System.Serializable]
  public class QualifyingNewMatchInfo : global::ProtoBuf.IExtensible
  {
    public QualifyingNewMatchInfo() {}
    
    /// <summary>
    /// match_result and mvp are plain uints. The class assigns no meaning to their values and
    /// accepts any number.
    /// </summary>
    private uint _match_result = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "match_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint match_result
    {
      get { return _match_result; }
      set { _match_result = value; }
    }

    private uint _mvp = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mvp
    {
      get { return _mvp; }
      set { _mvp = value; }
    }

    private uint _score = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }

    /// <summary>
    /// suc_far_shoot and far_shoot are separate fields, and nothing checks that the first stays at
    /// or below the second. Any ratio computed from them must handle far_shoot being 0, for example
    /// 3 out of 0.
    /// </summary>
    private uint _suc_far_shoot = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "suc_far_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint suc_far_shoot
    {
      get { return _suc_far_shoot; }
      set { _suc_far_shoot = value; }
    }

    private uint _far_shoot = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "far_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint far_shoot
    {
      get { return _far_shoot; }
      set { _far_shoot = value; }
    }

    private uint _rebound = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "rebound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rebound
    {
      get { return _rebound; }
      set { _rebound = value; }
    }

    private uint _assist = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint assist
    {
      get { return _assist; }
      set { _assist = value; }
    }

    private uint _block = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint block
    {
      get { return _block; }
      set { _block = value; }
    }

    private uint _steal = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "steal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint steal
    {
      get { return _steal; }
      set { _steal = value; }
    }

    private uint _body_throw_catch = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "body_throw_catch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint body_throw_catch
    {
      get { return _body_throw_catch; }
      set { _body_throw_catch = value; }
    }
    /// <summary>
    /// Keeps fields with undeclared tags so that they survive a read followed by a write. It is
    /// created only when protobuf-net asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Four independent fields: time, name, ranking and state. No unit or reference point for time is
  /// fixed by this class; it is carried as an unsigned varint.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = "BattleInfo")]
  [global::System.Serializable]
  public class BattleInfo : global::ProtoBuf.IExtensible
  {
    public BattleInfo() {}
    
    private uint _time = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }

    /// <summary>
    /// name defaults to an empty string rather than null. Reading a fresh message, or one without a
    /// name, yields a string that can be used without a null check.
    /// </summary>
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private uint _ranking = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ranking
    {
      get { return _ranking; }
      set { _ranking = value; }
    }

    /// <summary>
    /// state is an open uint. No enumeration restricts the values it may carry.
    /// </summary>
    private uint _state = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint state
    {
      get { return _state; }
      set { _state = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only level under tag 1. While level is 0 the default is skipped, so the whole message
  /// encodes to zero bytes and decodes back to level 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = "giftInfo")]
  [global::System.Serializable]
  public class giftInfo : global::ProtoBuf.IExtensible
  {
    public giftInfo() {}
    
    private uint _level = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore CS1591, CS0612, CS3021
