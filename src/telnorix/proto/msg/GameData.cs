/*
 * Defines protobuf-net message contracts for match records: per-player statistics, role and NPC
 * role descriptions, a game-begin response, frame-by-frame replay data and a replay result with
 * team totals. The messages nest inside one another: MatchReplayData and PlayFrame both carry
 * lists of FrameInfo, MatchReplayResult may carry a TeamMatchData, which lists PlayerMatchData
 * entries, and those, like GameData, may hold a MatchRoleData. Every class follows one pattern: a
 * private backing field per member, a ProtoMember number that alone identifies it on the wire, and
 * an extension object that keeps fields this code does not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

#pragma warning disable CS1591, CS0612


namespace telnorix.proto.msg
{
    /// <summary>
    /// Flat per-player record of counters and display strings. Optional members whose value equals
    /// their DefaultValue are left off the wire, so a freshly built instance with nothing set
    /// serializes to zero bytes (plus any stored extension data).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameData")]
    public class GameData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor and then assigns
        /// only the fields present in the input, so absent fields keep the initial values given to
        /// the backing fields below.
        /// </summary>
        public GameData() {}
        
        /// <summary>
        /// Starting at string.Empty and declaring DefaultValue("") go together: an empty id is not
        /// written, and a message without field 1 reads back as "" rather than null.
        /// </summary>
        private string _acc_id = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }
        private uint _role_id;
        /// <summary>
        /// DataFormat.TwosComplement on a uint encodes it as a plain varint, not zigzag. For
        /// example, 300 is written as the two bytes 0xAC 0x02: the low seven bits with the
        /// continuation bit set, then the remaining bits. Zero matches the declared default and is
        /// omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }
        private uint _two_score;
        /// <summary>
        /// Fields 3 through 11 are independent counters with the same rule: each is written only
        /// when nonzero, and nothing in this class derives one from another or checks that they
        /// agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"two_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint two_score
        {
            get { return _two_score; }
            set { _two_score = value; }
        }
        private uint _shoot_times;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shoot_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint shoot_times
        {
            get { return _shoot_times; }
            set { _shoot_times = value; }
        }
        private uint _three_score;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"three_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint three_score
        {
            get { return _three_score; }
            set { _three_score = value; }
        }
        private uint _far_shoot_times;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"far_shoot_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint far_shoot_times
        {
            get { return _far_shoot_times; }
            set { _far_shoot_times = value; }
        }
        private uint _steal;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"steal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint steal
        {
            get { return _steal; }
            set { _steal = value; }
        }
        private uint _block;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint block
        {
            get { return _block; }
            set { _block = value; }
        }
        private uint _rebound;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rebound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint rebound
        {
            get { return _rebound; }
            set { _rebound = value; }
        }
        private uint _assist;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint assist
        {
            get { return _assist; }
            set { _assist = value; }
        }
        private uint _mvp;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint mvp
        {
            get { return _mvp; }
            set { _mvp = value; }
        }
        /// <summary>
        /// Like acc_id, the empty string is the default, so a blank name costs no bytes on the
        /// wire.
        /// </summary>
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _index;
        /// <summary>
        /// Each field from 1 to 15 gets a one-byte key. The key is the field number shifted left
        /// three bits plus the wire type, so field 13 as a varint is (13 &lt;&lt; 3) | 0 = 104.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        private uint _body_throw_catch;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"body_throw_catch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint body_throw_catch
        {
            get { return _body_throw_catch; }
            set { _body_throw_catch = value; }
        }
        private uint _interception;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"interception", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint interception
        {
            get { return _interception; }
            set { _interception = value; }
        }
        private uint _race_times;
        /// <summary>
        /// From field 16 on, the key needs two bytes. Field 16 as a varint gives 16 &lt;&lt; 3 =
        /// 128, which is written as 0x80 0x01, so these members cost one extra byte each when
        /// present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint race_times
        {
            get { return _race_times; }
            set { _race_times = value; }
        }
        private uint _win_times;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint win_times
        {
            get { return _win_times; }
            set { _win_times = value; }
        }
        private uint _show_win_times;
        /// <summary>
        /// show_win_times and show_race_times are stored apart from win_times and race_times. This
        /// class copies no value between the pairs, so each one must be set on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"show_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint show_win_times
        {
            get { return _show_win_times; }
            set { _show_win_times = value; }
        }
        private uint _show_race_times;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"show_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint show_race_times
        {
            get { return _show_race_times; }
            set { _show_race_times = value; }
        }
        private string _icon = string.Empty;
        /// <summary>
        /// An empty icon is omitted on write and reads back as "", like the other string members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private uint _role_grade;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"role_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint role_grade
        {
            get { return _role_grade; }
            set { _role_grade = value; }
        }
        private uint _platfrom;
        /// <summary>
        /// Only the number 22 reaches the binary wire; the Name text and the property spelling are
        /// not encoded. The property can be renamed without breaking stored data, but the number
        /// must stay the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"platfrom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint platfrom
        {
            get { return _platfrom; }
            set { _platfrom = value; }
        }

        private MatchRoleData _raw_mrd;
        /// <summary>
        /// Reference-typed member with DefaultValue(null): a null value is simply not written, and
        /// a message without field 23 leaves it null. Callers must check for null before reading
        /// through it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"raw_mrd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MatchRoleData raw_mrd
        {
            get { return _raw_mrd; }
            set { _raw_mrd = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare, so they can
        /// be written back out again. Extensible.GetExtensionObject creates the holder only when
        /// createIfMissing is true; otherwise it returns the stored value, which is null until
        /// something has been kept.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Role description with sparse field numbers (1, 6, 8, 9, 11, 16, 18, 23, 30, 32, 33, 34).
    /// Tags that fall in the gaps are not lost on read; they go to the extension object and are
    /// written back out.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleInfoCore")]
    public class RoleInfoCore : global::ProtoBuf.IExtensible
    {
        public RoleInfoCore() {}
        
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The list is readonly with no setter, so protobuf-net adds decoded items to the existing
        /// instance. Deserializing into an object that already has items appends to them rather
        /// than replacing them. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SkillSlotProto> _skill_slot_info = new global::System.Collections.Generic.List<SkillSlotProto>();
        [global::ProtoBuf.ProtoMember(6, Name=@"skill_slot_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SkillSlotProto> skill_slot_info
        {
            get { return _skill_slot_info; }
        }
  
        private readonly global::System.Collections.Generic.List<FashionSlotProto> _fashion_slot_info = new global::System.Collections.Generic.List<FashionSlotProto>();
        /// <summary>
        /// This is a repeated message field with no packing option. Each slot is written as its own
        /// length-delimited entry under tag 8, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"fashion_slot_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FashionSlotProto> fashion_slot_info
        {
            get { return _fashion_slot_info; }
        }
        private uint _index;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        private string _acc_id = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }
        private uint _badge_book_id;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"badge_book_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint badge_book_id
        {
            get { return _badge_book_id; }
            set { _badge_book_id = value; }
        }
        private uint _is_show_fashion;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"is_show_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint is_show_fashion
        {
            get { return _is_show_fashion; }
            set { _is_show_fashion = value; }
        }
        private uint _grade;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        private readonly global::System.Collections.Generic.List<GoalShowSlotProto> _goal_show_slot_info = new global::System.Collections.Generic.List<GoalShowSlotProto>();
        /// <summary>
        /// Same readonly-list rule as the other slot lists: merging into an existing RoleInfoCore
        /// adds to its current entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, Name=@"goal_show_slot_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GoalShowSlotProto> goal_show_slot_info
        {
            get { return _goal_show_slot_info; }
        }
  
        private uint _level;
        /// <summary>
        /// Field 33 needs a two-byte key: 33 &lt;&lt; 3 = 264, written as 0x88 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _image;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint image
        {
            get { return _image; }
            set { _image = value; }
        }
        private uint _role_ranking;
        /// <summary>
        /// The declaration order here differs from the number order (32 comes after 33 and 34).
        /// Order in source does not affect the wire; only the numbers matter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"role_ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint role_ranking
        {
            get { return _role_ranking; }
            set { _role_ranking = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Small NPC role record. Its index and grade use field numbers 2 and 3, while RoleInfoCore
    /// uses 9 and 23 for members of the same names. Bytes of one type therefore do not decode into
    /// matching members of the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcRoleInfo")]
    public class NpcRoleInfo : global::ProtoBuf.IExtensible
    {
        public NpcRoleInfo() {}
        
        private uint _npc_role_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npc_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint npc_role_id
        {
            get { return _npc_role_id; }
            set { _npc_role_id = value; }
        }
        private uint _index;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        private uint _grade;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Response message whose only required member is result. The other numbers (15, 19, 20) leave
    /// gaps that an older or newer peer may fill; such tags are kept in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameBeginResp")]
    public class GameBeginResp : global::ProtoBuf.IExtensible
    {
        public GameBeginResp() {}
        
        private uint _result;
        /// <summary>
        /// Because IsRequired is true and no DefaultValue is declared, result is written even when
        /// it is 0. A receiver therefore always finds field 1 in output from this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        private uint _enable_sync_check;
        /// <summary>
        /// enable_sync_check and sync_check_interval are independent numbers. This class does not
        /// tie them together, so a zero interval can accompany a nonzero enable value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"enable_sync_check", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint enable_sync_check
        {
            get { return _enable_sync_check; }
            set { _enable_sync_check = value; }
        }
        private uint _sync_check_interval;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"sync_check_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint sync_check_interval
        {
            get { return _sync_check_interval; }
            set { _sync_check_interval = value; }
        }
        private string _room_id = string.Empty;
        /// <summary>
        /// Optional string: an empty room_id is not sent and reads back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Replay container pairing a match summary with its recorded frames.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchReplayData")]
    public class MatchReplayData : global::ProtoBuf.IExtensible
    {
        public MatchReplayData() {}
        
        private MatchDetailData _match_data;
        /// <summary>
        /// Required, but the backing field has no initializer, so it is null on a newly built
        /// instance until it is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"match_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MatchDetailData match_data
        {
            get { return _match_data; }
            set { _match_data = value; }
        }
        private readonly global::System.Collections.Generic.List<FrameInfo> _frames = new global::System.Collections.Generic.List<FrameInfo>();
        /// <summary>
        /// Repeated fields keep the order in which they are read and written. Frame order in the
        /// list is exactly the order on the wire, and nothing here sorts by frame_num or checks for
        /// gaps or duplicates.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"frames", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FrameInfo> frames
        {
            get { return _frames; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Replay outcome: an optional error text, required identifying members and an optional team
    /// summary.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchReplayResult")]
    public class MatchReplayResult : global::ProtoBuf.IExtensible
    {
        public MatchReplayResult() {}
        
        private string _error = string.Empty;
        /// <summary>
        /// error starts as "" and is omitted when empty, so a result with no error text carries no
        /// field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string error
        {
            get { return _error; }
            set { _error = value; }
        }
        private string _room_id;
        /// <summary>
        /// Unlike error, this required string has no initializer and starts as null. It must be
        /// assigned before the instance is treated as complete.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        private MatchType _match_type;
        /// <summary>
        /// Required, so it is written even when it holds default(MatchType). Until it is set, it
        /// holds that default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MatchType match_type
        {
            get { return _match_type; }
            set { _match_type = value; }
        }
        private LeagueType _league_type;
        /// <summary>
        /// Same rule as match_type: required, written even at default(LeagueType).
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public LeagueType league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }
        private TeamMatchData _team_data;
        /// <summary>
        /// Optional nested record: null is not written and reads back as null, so readers must
        /// handle a result without team data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"team_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public TeamMatchData team_data
        {
            get { return _team_data; }
            set { _team_data = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One recorded frame: a frame number plus two parallel-looking lists of raw uint values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FrameInfo")]
    public class FrameInfo : global::ProtoBuf.IExtensible
    {
        public FrameInfo() {}

        private uint _frame_num;
        /// <summary>
        /// frame_num 0 equals the declared default and is omitted. A frame numbered 0 and a frame
        /// with no number read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"frame_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint frame_num
        {
            get { return _frame_num; }
            set { _frame_num = value; }
        }
        private readonly global::System.Collections.Generic.List<uint> _inputs = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// This is a non-packed repeated uint, so each element carries its own key 0x10 (field 2,
        /// varint). For example, inputs [1, 300] encode as 10 01 10 AC 02. The list is readonly, so
        /// reading appends into it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"inputs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> inputs
        {
            get { return _inputs; }
        }
  
        private readonly global::System.Collections.Generic.List<uint> _client_states = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Stored apart from inputs under field 3. Nothing in this class requires the two lists to
        /// have the same length or pairs their elements by index.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"client_states", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> client_states
        {
            get { return _client_states; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wraps a list of FrameInfo under field 1. MatchReplayData holds the same element type under
    /// field 2, so the two messages are not byte-compatible, even though both carry frames.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayFrame")]
    public class PlayFrame : global::ProtoBuf.IExtensible
    {
        public PlayFrame() {}

        private readonly global::System.Collections.Generic.List<FrameInfo> _frames = new global::System.Collections.Generic.List<FrameInfo>();
        /// <summary>
        /// Readonly repeated field: decoded frames are appended to this list in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"frames", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FrameInfo> frames
        {
            get { return _frames; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Per-player entry in TeamMatchData: account id, how the player left, and optional role
    /// statistics.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerMatchData")]
    public class PlayerMatchData : global::ProtoBuf.IExtensible
    {
        public PlayerMatchData() {}
        
        private string _acc_id;
        /// <summary>
        /// Required string with no initializer: it is null on a new instance until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }
        private ExitMatchType _exit_type;
        /// <summary>
        /// Required, so it is written even when it equals default(ExitMatchType).
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"exit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ExitMatchType exit_type
        {
            get { return _exit_type; }
            set { _exit_type = value; }
        }
        private MatchRoleData _role_data;
        /// <summary>
        /// Optional: null is omitted on write and stays null when field 3 is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"role_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MatchRoleData role_data
        {
            get { return _role_data; }
            set { _role_data = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Per-role statistics, each a separate uint counter that is written only when nonzero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleMatchData")]
    public class RoleMatchData : global::ProtoBuf.IExtensible
    {
        public RoleMatchData() {}
        
        private uint _role_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }
        private uint _score_near;
        /// <summary>
        /// score_near, score_middle and score_far are each set independently. score_total below is
        /// its own field, not a sum computed here, so a writer must keep it consistent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score_near", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint score_near
        {
            get { return _score_near; }
            set { _score_near = value; }
        }
        private uint _score_middle;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score_middle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint score_middle
        {
            get { return _score_middle; }
            set { _score_middle = value; }
        }
        private uint _score_far;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score_far", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint score_far
        {
            get { return _score_far; }
            set { _score_far = value; }
        }
        private uint _score_total;
        /// <summary>
        /// Stored, not derived: for example, near 4, middle 6 and far 3 still leave score_total at
        /// whatever value was assigned, 0 by default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"score_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint score_total
        {
            get { return _score_total; }
            set { _score_total = value; }
        }
        private uint _rebound;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rebound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint rebound
        {
            get { return _rebound; }
            set { _rebound = value; }
        }
        private uint _block;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint block
        {
            get { return _block; }
            set { _block = value; }
        }
        private uint _assist;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint assist
        {
            get { return _assist; }
            set { _assist = value; }
        }
        private uint _steal;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"steal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint steal
        {
            get { return _steal; }
            set { _steal = value; }
        }
        private uint _skill_use;
        /// <summary>
        /// Last declared field. Tags above 10 in incoming RoleMatchData bytes go to the extension
        /// object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"skill_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint skill_use
        {
            get { return _skill_use; }
            set { _skill_use = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same extension holder as in the other messages; it stays null until a read or a
        /// createIfMissing request stores something.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Team-level summary for one match: elapsed values, home and away scores, and the list of
    /// player entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamMatchData")]
    public class TeamMatchData : global::ProtoBuf.IExtensible
    {
        public TeamMatchData() {}
        
        private uint _race_time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"race_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint race_time
        {
            get { return _race_time; }
            set { _race_time = value; }
        }
        private readonly global::System.Collections.Generic.List<PlayerMatchData> _player_data = new global::System.Collections.Generic.List<PlayerMatchData>();
        /// <summary>
        /// Readonly list filled by appending during reads. Entries keep their wire order, and
        /// nothing here deduplicates players by acc_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"player_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerMatchData> player_data
        {
            get { return _player_data; }
        }

        private uint _home_score;
        /// <summary>
        /// home_score and away_score are stored as given. Nothing in this class relates them to the
        /// per-player role scores.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"home_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint home_score
        {
            get { return _home_score; }
            set { _home_score = value; }
        }
        private uint _away_score;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"away_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint away_score
        {
            get { return _away_score; }
            set { _away_score = value; }
        }
        private uint _extra_time;
        /// <summary>
        /// A zero extra_time matches the default and is omitted. Readers cannot tell "zero" apart
        /// from "not sent".
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"extra_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint extra_time
        {
            get { return _extra_time; }
            set { _extra_time = value; }
        }
        private uint _home_short_score;
        /// <summary>
        /// home_short_score and away_short_score are separate fields from home_score and
        /// away_score, with numbers 6 and 7. Each pair must be filled in by whoever builds the
        /// message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"home_short_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint home_short_score
        {
            get { return _home_short_score; }
            set { _home_short_score = value; }
        }
        private uint _away_short_score;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"away_short_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint away_short_score
        {
            get { return _away_short_score; }
            set { _away_short_score = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps unknown TeamMatchData fields for the round trip, created on demand as in the other
        /// classes.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612
