#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace telnorix.proto.msg {

  #region Messages
  /// <summary>
  /// MatchRoleData is marked both [Serializable] and ProtoContract, so it can go through .NET
  /// runtime serialization as well as protobuf. The contract Name sets the message name
  /// protobuf-net reports for this type, apart from the C# class name.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"MatchRoleData")]
  public class MatchRoleData : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net creates instances through this public parameterless constructor when it reads a
    /// message, then assigns each field it finds.
    /// </summary>
    public MatchRoleData() {}

    /// <summary>
    /// Each uint backing field starts at 0, which equals its DefaultValue, so a freshly built
    /// instance writes no bytes for any of these counters.
    /// </summary>
    private uint _near_shoot;
    /// <summary>
    /// The number 1 is the field's identity on the wire. The property can be renamed freely, but
    /// renumbering or reusing a number makes old and new peers misread each other. IsRequired=false
    /// with DefaultValue(0) makes protobuf-net skip the field while it holds 0. A reader that finds
    /// no field 1 leaves the property at 0, so absent and zero look the same. TwosComplement writes
    /// the uint as a plain varint: near_shoot = 300 becomes key byte 0x08 followed by 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"near_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint near_shoot {
      get { return _near_shoot; }
      set { _near_shoot = value; }
    }

    private uint _near_open_shoot;
    /// <summary>
    /// The Name strings match the property names and are used by protobuf-net for schema and naming
    /// output. The binary encoding carries only the number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"near_open_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint near_open_shoot {
      get { return _near_open_shoot; }
      set { _near_open_shoot = value; }
    }

    private uint _near_score;
    /// <summary>
    /// For field 3 the key byte is 3&lt;&lt;3 = 0x18. Tags 1 through 15 keep the key in one byte,
    /// which affects size only, not meaning.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"near_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint near_score {
      get { return _near_score; }
      set { _near_score = value; }
    }

    private uint _mid_shoot;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mid_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mid_shoot {
      get { return _mid_shoot; }
      set { _mid_shoot = value; }
    }

    private uint _mid_open_shoot;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"mid_open_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mid_open_shoot {
      get { return _mid_open_shoot; }
      set { _mid_open_shoot = value; }
    }

    private uint _mid_score;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mid_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mid_score {
      get { return _mid_score; }
      set { _mid_score = value; }
    }

    private uint _far_shoot;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"far_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint far_shoot {
      get { return _far_shoot; }
      set { _far_shoot = value; }
    }

    private uint _far_open_shoot;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"far_open_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint far_open_shoot {
      get { return _far_open_shoot; }
      set { _far_open_shoot = value; }
    }

    private uint _far_score;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"far_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint far_score {
      get { return _far_score; }
      set { _far_score = value; }
    }

    private uint _layup_near_shoot;
    /// <summary>
    /// Tags 1 to 9 repeat a shoot, open_shoot, score triple for near_, mid_ and far_. Tags 10 to 21
    /// repeat the same triple for layup_ and dunk_, but only for near_ and mid_. New fields go
    /// after the highest number in use, 67, whatever their position in the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"layup_near_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint layup_near_shoot {
      get { return _layup_near_shoot; }
      set { _layup_near_shoot = value; }
    }

    private uint _layup_near_open_shoot;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"layup_near_open_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint layup_near_open_shoot {
      get { return _layup_near_open_shoot; }
      set { _layup_near_open_shoot = value; }
    }

    private uint _layup_near_score;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"layup_near_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint layup_near_score {
      get { return _layup_near_score; }
      set { _layup_near_score = value; }
    }

    private uint _layup_mid_shoot;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"layup_mid_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint layup_mid_shoot {
      get { return _layup_mid_shoot; }
      set { _layup_mid_shoot = value; }
    }

    private uint _layup_mid_open_shoot;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"layup_mid_open_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint layup_mid_open_shoot {
      get { return _layup_mid_open_shoot; }
      set { _layup_mid_open_shoot = value; }
    }

    private uint _layup_mid_score;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"layup_mid_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint layup_mid_score {
      get { return _layup_mid_score; }
      set { _layup_mid_score = value; }
    }

    private uint _dunk_near_shoot;
    /// <summary>
    /// Tag 16 is the first whose key needs two bytes: 16&lt;&lt;3 = 128 encodes as varint 0x80
    /// 0x01. These fields therefore cost one extra byte each when non-zero and nothing when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"dunk_near_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dunk_near_shoot {
      get { return _dunk_near_shoot; }
      set { _dunk_near_shoot = value; }
    }

    private uint _dunk_near_open_shoot;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"dunk_near_open_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dunk_near_open_shoot {
      get { return _dunk_near_open_shoot; }
      set { _dunk_near_open_shoot = value; }
    }

    private uint _dunk_near_score;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"dunk_near_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dunk_near_score {
      get { return _dunk_near_score; }
      set { _dunk_near_score = value; }
    }

    private uint _dunk_mid_shoot;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"dunk_mid_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dunk_mid_shoot {
      get { return _dunk_mid_shoot; }
      set { _dunk_mid_shoot = value; }
    }

    private uint _dunk_mid_open_shoot;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"dunk_mid_open_shoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dunk_mid_open_shoot {
      get { return _dunk_mid_open_shoot; }
      set { _dunk_mid_open_shoot = value; }
    }

    private uint _dunk_mid_score;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"dunk_mid_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dunk_mid_score {
      get { return _dunk_mid_score; }
      set { _dunk_mid_score = value; }
    }

    private uint _block_times;
    /// <summary>
    /// Tags 22 to 33 come in triples of plain, valid_ and success_ counters for block,
    /// body_throw_catch, rebound and steal. The class stores each independently and enforces no
    /// relation between them, such as success not exceeding valid.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"block_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint block_times {
      get { return _block_times; }
      set { _block_times = value; }
    }

    private uint _valid_block_times;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"valid_block_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint valid_block_times {
      get { return _valid_block_times; }
      set { _valid_block_times = value; }
    }

    private uint _success_block_times;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"success_block_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint success_block_times {
      get { return _success_block_times; }
      set { _success_block_times = value; }
    }

    private uint _body_throw_catch_times;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"body_throw_catch_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint body_throw_catch_times {
      get { return _body_throw_catch_times; }
      set { _body_throw_catch_times = value; }
    }

    private uint _valid_body_throw_catch_times;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"valid_body_throw_catch_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint valid_body_throw_catch_times {
      get { return _valid_body_throw_catch_times; }
      set { _valid_body_throw_catch_times = value; }
    }

    private uint _success_body_throw_catch_times;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"success_body_throw_catch_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint success_body_throw_catch_times {
      get { return _success_body_throw_catch_times; }
      set { _success_body_throw_catch_times = value; }
    }

    private uint _rebound_times;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"rebound_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rebound_times {
      get { return _rebound_times; }
      set { _rebound_times = value; }
    }

    private uint _valid_rebound_times;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"valid_rebound_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint valid_rebound_times {
      get { return _valid_rebound_times; }
      set { _valid_rebound_times = value; }
    }

    private uint _success_rebound_times;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"success_rebound_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint success_rebound_times {
      get { return _success_rebound_times; }
      set { _success_rebound_times = value; }
    }

    private uint _steal_times;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"steal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint steal_times {
      get { return _steal_times; }
      set { _steal_times = value; }
    }

    private uint _valid_steal_times;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"valid_steal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint valid_steal_times {
      get { return _valid_steal_times; }
      set { _valid_steal_times = value; }
    }

    private uint _success_steal_times;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"success_steal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint success_steal_times {
      get { return _success_steal_times; }
      set { _success_steal_times = value; }
    }

    private uint _secondary_attack;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"secondary_attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint secondary_attack {
      get { return _secondary_attack; }
      set { _secondary_attack = value; }
    }

    private uint _floor_ball;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"floor_ball", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint floor_ball {
      get { return _floor_ball; }
      set { _floor_ball = value; }
    }

    private uint _cross_times;
    /// <summary>
    /// cross_times (36) and success_cross_times (37) are two unrelated fields as far as this class
    /// is concerned. Setting one never touches the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"cross_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cross_times {
      get { return _cross_times; }
      set { _cross_times = value; }
    }

    private uint _success_cross_times;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"success_cross_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint success_cross_times {
      get { return _success_cross_times; }
      set { _success_cross_times = value; }
    }

    private uint _interception;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"interception", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint interception {
      get { return _interception; }
      set { _interception = value; }
    }

    private uint _win_times;
    /// <summary>
    /// win_times and race_times (39, 40) and show_win_times and show_race_times (50, 51) are
    /// separate fields with separate numbers. Writing one pair leaves the other pair unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint win_times {
      get { return _win_times; }
      set { _win_times = value; }
    }

    private uint _race_times;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint race_times {
      get { return _race_times; }
      set { _race_times = value; }
    }

    private uint _score_king;
    /// <summary>
    /// Tags 41 to 45 hold the *_king values as plain uints, with the same varint encoding and
    /// zero-skipping as every other counter here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_king {
      get { return _score_king; }
      set { _score_king = value; }
    }

    private uint _rebound_king;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rebound_king {
      get { return _rebound_king; }
      set { _rebound_king = value; }
    }

    private uint _block_king;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint block_king {
      get { return _block_king; }
      set { _block_king = value; }
    }

    private uint _assist_king;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint assist_king {
      get { return _assist_king; }
      set { _assist_king = value; }
    }

    private uint _steal_king;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint steal_king {
      get { return _steal_king; }
      set { _steal_king = value; }
    }

    private uint _index;
    /// <summary>
    /// index (46) and role_id (47) are ordinary optional fields, so index 0 cannot be told apart on
    /// the wire from an index never set. The key for field 46 is 46&lt;&lt;3 = 368, written as 0xF0
    /// 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index {
      get { return _index; }
      set { _index = value; }
    }

    private uint _role_id;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_id {
      get { return _role_id; }
      set { _role_id = value; }
    }

    /// <summary>
    /// The list is created once with the object and is readonly, and skill_data has no setter, so
    /// protobuf-net fills it by adding each SkillUsageData it reads under field 48. Each entry is
    /// written as its own length-delimited sub-message, in list order, and an empty list writes
    /// nothing. Reading into an instance that already has entries appends to them, so clear the
    /// list before reusing an object.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.SkillUsageData> _skill_data = new global::System.Collections.Generic.List<global::telnorix.proto.msg.SkillUsageData>();
    [global::ProtoBuf.ProtoMember(48, Name = @"skill_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::telnorix.proto.msg.SkillUsageData> skill_data {
      // Callers change the returned list directly; there is no way to swap in a different list
      // instance.
      get { return _skill_data; }
    }

    private uint _kill_goal;
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"kill_goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint kill_goal {
      get { return _kill_goal; }
      set { _kill_goal = value; }
    }

    private uint _show_win_times;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"show_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_win_times {
      get { return _show_win_times; }
      set { _show_win_times = value; }
    }

    private uint _show_race_times;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"show_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_race_times {
      get { return _show_race_times; }
      set { _show_race_times = value; }
    }

    private string _acc_id = "";
    /// <summary>
    /// acc_id is the only string in MatchRoleData. It starts equal to its DefaultValue, so an
    /// untouched instance writes no field 52. A set value goes out as UTF-8 bytes preceded by their
    /// length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string acc_id {
      get { return _acc_id; }
      set { _acc_id = value; }
    }

    private uint _goalshow_times;
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"goalshow_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint goalshow_times {
      get { return _goalshow_times; }
      set { _goalshow_times = value; }
    }

    private uint _pick_and_role_times;
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"pick_and_role_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pick_and_role_times {
      get { return _pick_and_role_times; }
      set { _pick_and_role_times = value; }
    }

    private uint _open_pass_times;
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"open_pass_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint open_pass_times {
      get { return _open_pass_times; }
      set { _open_pass_times = value; }
    }

    private uint _continous_score;
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"continous_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint continous_score {
      get { return _continous_score; }
      set { _continous_score = value; }
    }

    private uint _continous_mid_times;
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = @"continous_mid_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint continous_mid_times {
      get { return _continous_mid_times; }
      set { _continous_mid_times = value; }
    }

    private uint _continous_far_times;
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"continous_far_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint continous_far_times {
      get { return _continous_far_times; }
      set { _continous_far_times = value; }
    }

    private uint _pick_mate_times;
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"pick_mate_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pick_mate_times {
      get { return _pick_mate_times; }
      set { _pick_mate_times = value; }
    }

    private uint _continous_rebound_times;
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = @"continous_rebound_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint continous_rebound_times {
      get { return _continous_rebound_times; }
      set { _continous_rebound_times = value; }
    }

    private uint _help_defense_block_times;
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"help_defense_block_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint help_defense_block_times {
      get { return _help_defense_block_times; }
      set { _help_defense_block_times = value; }
    }

    private uint _defense_cross_times;
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"defense_cross_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint defense_cross_times {
      get { return _defense_cross_times; }
      set { _defense_cross_times = value; }
    }

    private uint _kill_goal_block;
    /// <summary>
    /// kill_goal_block (63) and kill_goal (49) are distinct fields with their own numbers and no
    /// link in code.
    /// </summary>
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"kill_goal_block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint kill_goal_block {
      get { return _kill_goal_block; }
      set { _kill_goal_block = value; }
    }

    private uint _ultra_far;
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"ultra_far", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ultra_far {
      get { return _ultra_far; }
      set { _ultra_far = value; }
    }

    private uint _knock_down;
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name = @"knock_down", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint knock_down {
      get { return _knock_down; }
      set { _knock_down = value; }
    }

    /// <summary>
    /// talent (66) follows the skill_data pattern: a get-only list of RoleHonorOne filled by
    /// appending. It sits between knock_down (65) and high_disturb (67) because members follow tag
    /// numbers rather than being grouped by type.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.RoleHonorOne> _talent = new global::System.Collections.Generic.List<global::telnorix.proto.msg.RoleHonorOne>();
    [global::ProtoBuf.ProtoMember(66, Name = @"talent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::telnorix.proto.msg.RoleHonorOne> talent {
      get { return _talent; }
    }

    private uint _high_disturb;
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name = @"high_disturb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint high_disturb {
      get { return _high_disturb; }
      set { _high_disturb = value; }
    }

    /// <summary>
    /// extensionObject holds data for field numbers this class does not declare, such as a field 68
    /// sent by a peer with a newer schema. The slot stays null until the serializer needs to store
    /// such data, so most instances never allocate it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The interface method is implemented explicitly, so it is reachable only through an
    /// IExtensible reference. Passing the field by ref lets Extensible.GetExtensionObject create
    /// and store the extension on first use when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// SkillUsageData is the element type of MatchRoleData.skill_data. Each instance travels as its
  /// own length-delimited sub-message inside field 48.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"SkillUsageData")]
  public class SkillUsageData : global::ProtoBuf.IExtensible {
    public SkillUsageData() {}

    private uint _skill_id;
    /// <summary>
    /// skill_id, usage and success are IsRequired=true with no DefaultValue, so protobuf-net writes
    /// them on every serialization even when 0. A zero skill_id still costs two bytes: key 0x08 and
    /// value 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint skill_id {
      get { return _skill_id; }
      set { _skill_id = value; }
    }

    private uint _usage;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"usage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint usage {
      get { return _usage; }
      set { _usage = value; }
    }

    private uint _success;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"success", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint success {
      get { return _success; }
      set { _success = value; }
    }

    private uint _score_shot;
    /// <summary>
    /// score_shot is optional with default 0, so unlike the three fields above it is left out when
    /// zero. A row with all four values at 0 still serializes to six bytes from the required
    /// fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"score_shot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_shot {
      get { return _score_shot; }
      set { _score_shot = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Attr is a name and value row; RoleAttrs carries a list of these.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"Attr")]
  public class Attr : global::ProtoBuf.IExtensible {
    public Attr() {}

    /// <summary>
    /// _name has no initializer, so a new Attr starts with a null name, unlike acc_id in
    /// MatchRoleData.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    private uint _value;
    /// <summary>
    /// Inside the setter the bare word value is the implicit setter parameter, not this property,
    /// which is why the assignment stores the incoming number in _value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint value {
      get { return _value; }
      set { _value = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"RoleAttrs")]
  public class RoleAttrs : global::ProtoBuf.IExtensible {
    public RoleAttrs() {}

    /// <summary>
    /// index is required and written even when 0. An instance with index 0 and an empty attrs list
    /// serializes to exactly the two bytes 0x08 0x00.
    /// </summary>
    private uint _index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint index {
      get { return _index; }
      set { _index = value; }
    }

    /// <summary>
    /// attrs is filled the same way as the other lists here: one Attr sub-message per entry under
    /// field 2, appended while reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.Attr> _attrs = new global::System.Collections.Generic.List<global::telnorix.proto.msg.Attr>();
    [global::ProtoBuf.ProtoMember(2, Name = @"attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::telnorix.proto.msg.Attr> attrs {
      get { return _attrs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"FirstWinInfo")]
  public class FirstWinInfo : global::ProtoBuf.IExtensible {
    public FirstWinInfo() {}

    /// <summary>
    /// last_time is optional with default 0, so an unset time sends nothing. A FirstWinInfo with
    /// last_time 0 and no awards serializes to zero bytes.
    /// </summary>
    private uint _last_time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_time {
      get { return _last_time; }
      set { _last_time = value; }
    }

    /// <summary>
    /// awards is a get-only list of KeyValueData filled by appending under field 2. Clear it before
    /// reading into a reused instance, or old entries remain.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::telnorix.proto.msg.KeyValueData> _awards = new global::System.Collections.Generic.List<global::telnorix.proto.msg.KeyValueData>();
    [global::ProtoBuf.ProtoMember(2, Name = @"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::telnorix.proto.msg.KeyValueData> awards {
      get { return _awards; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// All five classes use this same extension pattern: one lazily created slot per instance for
    /// unknown fields. A message read and written back therefore keeps fields added by peers with a
    /// newer schema.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}

#endregion Designer generated code
