/*
 * Defines a wide protobuf-net message whose members map to tags 1 through 45. It combines repeated
 * nested messages (several RoleInfo lists, goods, chapters, stores, squads, equipment and more),
 * optional nested messages such as tasks, lottery, qualifying, bull_fight and shoot, and optional
 * int and uint scalars. No member uses tag 5 or 21, so input carrying either tag lands in the
 * extension object. The ShootInfo and BullFight types that travel under tags 18 and 17 are
 * declared in ShootInfo.cs. Each scalar has its type's default as its DefaultValue, so zero values
 * take no bytes on the wire.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::ProtoBuf.ProtoContract(Name = @"ExtraInfo")]
    [global::System.Serializable]
    public class ExtraInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// captains, members and roles share the RoleInfo element type but are separate repeated
        /// fields under tags 1, 2 and 3. Adding an entry to one list does not touch the others, so
        /// moving a role between them means removing it from one and adding it to another.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RoleInfo> _captains = new global::System.Collections.Generic.List<RoleInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"captains", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::telnorix.proto.msg.RoleInfo> captains
        {
            get { return _captains; }
        }

        private readonly global::System.Collections.Generic.List<RoleInfo> _members = new global::System.Collections.Generic.List<RoleInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::telnorix.proto.msg.RoleInfo> members
        {
            get { return _members; }
        }
  
        private readonly global::System.Collections.Generic.List<RoleInfo> _roles = new global::System.Collections.Generic.List<RoleInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::telnorix.proto.msg.RoleInfo> roles
        {
            get { return _roles; }
        }
  
        /// <summary>
        /// Each GoodsList element is written as its own length-delimited entry under tag 4, in list
        /// order. Decoding appends to this list, so reusing an instance without clearing it
        /// accumulates goods.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GoodsList> _goods = new global::System.Collections.Generic.List<GoodsList>();
        [global::ProtoBuf.ProtoMember(4, Name = @"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::telnorix.proto.msg.GoodsList> goods
        {
            get { return _goods; }
        }
  
        /// <summary>
        /// Tag 6 comes straight after tag 4. No member claims tag 5.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ChapterProto> _chapters = new global::System.Collections.Generic.List<ChapterProto>();
        [global::ProtoBuf.ProtoMember(6, Name = @"chapters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::telnorix.proto.msg.ChapterProto> chapters
        {
            get { return _chapters; }
        }
  
        private readonly global::System.Collections.Generic.List<StoreInfo> _store_info = new global::System.Collections.Generic.List<StoreInfo>();
        [global::ProtoBuf.ProtoMember(7, Name = @"store_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::telnorix.proto.msg.StoreInfo> store_info
        {
            get { return _store_info; }
        }
  
        /// <summary>
        /// Like the other uint scalars here, this is encoded as an unsigned varint. Values below
        /// 128 take one byte after the tag, 128 up to 16383 take two, and 0 is not written.
        /// </summary>
        private uint _hp_restore_time = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"hp_restore_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hp_restore_time
        {
            get { return _hp_restore_time; }
            set { _hp_restore_time = value; }
        }
        private uint _hp_buy_times = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"hp_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hp_buy_times
        {
            get { return _hp_buy_times; }
            set { _hp_buy_times = value; }
        }
        private uint _gold_buy_times = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"gold_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gold_buy_times
        {
            get { return _gold_buy_times; }
            set { _gold_buy_times = value; }
        }
        /// <summary>
        /// An optional nested message under tag 11. It stays null when the tag is absent, and a
        /// null is never written, so code reading tasks must handle null.
        /// </summary>
        private global::telnorix.proto.msg.TaskInfo _tasks = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.TaskInfo tasks
        {
            get { return _tasks; }
            set { _tasks = value; }
        }
  
        /// <summary>
        /// PracticeInfo entries are distinct from the practice_pve entries under tag 24. The two
        /// lists have different element types and are filled independently.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PracticeInfo> _practice = new global::System.Collections.Generic.List<PracticeInfo>();
        [global::ProtoBuf.ProtoMember(12, Name = @"practice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::telnorix.proto.msg.PracticeInfo> practice
        {
            get { return _practice; }
        }

        /// <summary>
        /// noon_hp, even_hp and three_times_hp, under tags 13, 14 and 22, are independent values.
        /// Nothing in this class links them or checks them against each other.
        /// </summary>
        private uint _noon_hp = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"noon_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint noon_hp
        {
            get { return _noon_hp; }
            set { _noon_hp = value; }
        }
        private uint _even_hp = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"even_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint even_hp
        {
            get { return _even_hp; }
            set { _even_hp = value; }
        }
        /// <summary>
        /// Assigning a new instance replaces the whole nested message. On decode, a second tag-15
        /// occurrence is merged into the existing instance rather than replacing it.
        /// </summary>
        private telnorix.proto.msg.LotteryInfo _lottery = null;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"lottery", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.LotteryInfo lottery
        {
            get { return _lottery; }
            set { _lottery = value; }
        }
        private telnorix.proto.msg.QualifyingInfo _qualifying = null;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"qualifying", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.QualifyingInfo qualifying
        {
            get { return _qualifying; }
            set { _qualifying = value; }
        }
        /// <summary>
        /// Holds the BullFight message declared in ShootInfo.cs. When tag 17 is absent, this stays
        /// null rather than an empty BullFight.
        /// </summary>
        private telnorix.proto.msg.BullFight _bull_fight = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"bull_fight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.BullFight bull_fight
        {
            get { return _bull_fight; }
            set { _bull_fight = value; }
        }
        /// <summary>
        /// Holds a ShootInfo under tag 18, with its three groups of counters and completion lists.
        /// Null means the tag was absent.
        /// </summary>
        private telnorix.proto.msg.ShootInfo _shoot = null;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"shoot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.ShootInfo shoot
        {
            get { return _shoot; }
            set { _shoot = value; }
        }
        /// <summary>
        /// squad uses tag 19 and equipments uses tag 20, after which numbering jumps to 22. Tag 21
        /// is not assigned in this class.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FightRole> _squad = new global::System.Collections.Generic.List<FightRole>();
        [global::ProtoBuf.ProtoMember(19, Name = @"squad", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::telnorix.proto.msg.FightRole> squad
        {
            get { return _squad; }
        }
  
        private readonly global::System.Collections.Generic.List<EquipInfo> _equipments = new global::System.Collections.Generic.List<EquipInfo>();
        [global::ProtoBuf.ProtoMember(20, Name = @"equipments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::telnorix.proto.msg.EquipInfo> equipments
        {
            get { return _equipments; }
        }

        private uint _three_times_hp = default(uint);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"three_times_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint three_times_hp
        {
            get { return _three_times_hp; }
            set { _three_times_hp = value; }
        }
        /// <summary>
        /// Stored as uint, so subtracting past zero in unchecked code wraps. For example, 0 minus 1
        /// gives 4294967295, which would then be written as a five-byte varint.
        /// </summary>
        private uint _practice_cd = default(uint);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"practice_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint practice_cd
        {
            get { return _practice_cd; }
            set { _practice_cd = value; }
        }
        private readonly global::System.Collections.Generic.List<PracticePveInfo> _practice_pve = new global::System.Collections.Generic.List<PracticePveInfo>();
        [global::ProtoBuf.ProtoMember(24, Name = @"practice_pve", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::telnorix.proto.msg.PracticePveInfo> practice_pve
        {
            get { return _practice_pve; }
        }
  
        /// <summary>
        /// Separate from practice_cd at tag 23. Each value is omitted on write when it is 0.
        /// </summary>
        private uint _practice_pve_cd = default(uint);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"practice_pve_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint practice_pve_cd
        {
            get { return _practice_pve_cd; }
            set { _practice_pve_cd = value; }
        }
        /// <summary>
        /// Like main_task_type in ExtraComplexInfo, this holds KeyValueData entries in a list, so
        /// duplicate keys are kept and lookups must scan.
        /// </summary>
        private readonly global::System.Collections.Generic.List<KeyValueData> _level_award_state = new global::System.Collections.Generic.List<KeyValueData>();
        [global::ProtoBuf.ProtoMember(26, Name = @"level_award_state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::telnorix.proto.msg.KeyValueData> level_award_state
        {
            get { return _level_award_state; }
        }

        private telnorix.proto.msg.MainActivityInfo _activity_info = null;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"activity_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.MainActivityInfo activity_info
        {
            get { return _activity_info; }
            set { _activity_info = value; }
        }
        /// <summary>
        /// Repeated match entries under tag 28. The single self_qualifying_new_stats_record under
        /// tag 29 is a separate optional message and stays null when absent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<QualifyingNewMatchInfo> _qualifying_new_stats = new global::System.Collections.Generic.List<QualifyingNewMatchInfo>();
        [global::ProtoBuf.ProtoMember(28, Name = @"qualifying_new_stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::telnorix.proto.msg.QualifyingNewMatchInfo> qualifying_new_stats
        {
            get { return _qualifying_new_stats; }
        }

        private telnorix.proto.msg.QualifyingStatsInfo _self_qualifying_new_stats_record = null;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"self_qualifying_new_stats_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.QualifyingStatsInfo self_qualifying_new_stats_record
        {
            get { return _self_qualifying_new_stats_record; }
            set { _self_qualifying_new_stats_record = value; }
        }
        private uint _last_level_online_time = default(uint);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"last_level_online_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_level_online_time
        {
            get { return _last_level_online_time; }
            set { _last_level_online_time = value; }
        }
        private telnorix.proto.msg.FirstBoxWinInfo _first_box_win = null;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"first_box_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.FirstBoxWinInfo first_box_win
        {
            get { return _first_box_win; }
            set { _first_box_win = value; }
        }
        /// <summary>
        /// Repeated uint values written one per tag-32 entry, in list order. last_position under
        /// tag 33 is a separate scalar and is not derived from this list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _pre_positions = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(32, Name = @"pre_positions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> pre_positions
        {
            get { return _pre_positions; }
        }
        private uint _last_position = default(uint);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"last_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_position
        {
            get { return _last_position; }
            set { _last_position = value; }
        }
        private uint _league_type = default(uint);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }
        private telnorix.proto.msg.SpecialActivityInfo _sp_activity = null;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"sp_activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.SpecialActivityInfo sp_activity
        {
            get { return _sp_activity; }
            set { _sp_activity = value; }
        }

        private uint _brush_flag = default(uint);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"brush_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint brush_flag
        {
            get { return _brush_flag; }
            set { _brush_flag = value; }
        }
        private uint _brush_mail = default(uint);
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"brush_mail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint brush_mail
        {
            get { return _brush_mail; }
            set { _brush_mail = value; }
        }
        /// <summary>
        /// detain_gold and detain_diamond are the only signed members in ExtraInfo. With
        /// TwosComplement, a negative value is sign-extended to 64 bits, so -1 takes ten bytes
        /// after the tag while 1 takes one.
        /// </summary>
        private int _detain_gold = default(int);
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"detain_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int detain_gold
        {
            get { return _detain_gold; }
            set { _detain_gold = value; }
        }
        private int _detain_diamond = default(int);
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"detain_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int detain_diamond
        {
            get { return _detain_diamond; }
            set { _detain_diamond = value; }
        }
        private uint _delete_exf = default(uint);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"delete_exf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint delete_exf
        {
            get { return _delete_exf; }
            set { _delete_exf = value; }
        }
        private uint _rb_qualifying = default(uint);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"rb_qualifying", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rb_qualifying
        {
            get { return _rb_qualifying; }
            set { _rb_qualifying = value; }
        }

        /// <summary>
        /// An empty list writes no tag-42 entries and decodes back as empty, so an empty list and a
        /// missing field read the same.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _award_practice_ids = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(42, Name = @"award_practice_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> award_practice_ids
        {
            get { return _award_practice_ids; }
        }
        private uint _delete_badge = default(uint);
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"delete_badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint delete_badge
        {
            get { return _delete_badge; }
            set { _delete_badge = value; }
        }
        private uint _vip_abnormal = default(uint);
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"vip_abnormal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vip_abnormal
        {
            get { return _vip_abnormal; }
            set { _vip_abnormal = value; }
        }

        /// <summary>
        /// At tag 45, this is the highest tag in the class. A new member needs a tag not used here;
        /// if it took tag 5 or 21, any data sent with those tags would decode into it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RechargeActivity> _recharge_acts = new global::System.Collections.Generic.List<RechargeActivity>();
        [global::ProtoBuf.ProtoMember(45, Name = @"recharge_acts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RechargeActivity> recharge_acts
        {
            get { return _recharge_acts; }
        }

        /// <summary>
        /// Collects unknown fields, including any sent under the unused tags 5 and 21. It stays
        /// null until such data arrives or an extension is requested with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the shared store through Extensible.GetExtensionObject, which creates it only
        /// when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
