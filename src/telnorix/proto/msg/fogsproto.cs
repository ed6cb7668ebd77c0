/*
 * Defines three protobuf-net message contracts for a corps system: CorpsInfo holds per-player
 * corps state such as invites, applications, contribution and store limits; MemberInfo describes
 * one member as shown in a member list; and CorpsData describes the corps itself. Each class is a
 * property bag whose ProtoMember tag numbers, not the property names, fix the wire layout, so tags
 * must stay the same for old and new peers to read each other. Scalars left at their declared
 * default are skipped when writing. Lists are read-only and filled in place, nested messages stay
 * null until set or read, and unknown tags are kept in a per-instance extension object so they are
 * written out again.
 */
namespace telnorix.proto.msg
{
    /// <summary>
    /// 军团信息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CorpsInfo")]
    public class CorpsInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The empty public constructor lets protobuf-net create an instance before filling it.
        /// Every list is allocated by its field initializer, so a new CorpsInfo never has null
        /// collections, while store_limit starts as null.
        /// </summary>
        public CorpsInfo() {}
        
        /// <summary>
        /// Tag 1 is a repeated IconInfo field. With DataFormat.Default, each element is written as
        /// its own length-delimited nested message under the same tag, and an empty list writes
        /// nothing at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<telnorix.proto.msg.IconInfo> _icon = new global::System.Collections.Generic.List<telnorix.proto.msg.IconInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<telnorix.proto.msg.IconInfo> icon
        {
            // The getter returns the existing list and there is no setter, so the deserializer
            // adds decoded items into this same list. Callers change its contents with Add or
            // Clear rather than by replacing it. Reading into an instance that already holds items
            // appends to them instead of replacing them.
            get { return _icon; }
        }
    
        /// <summary>
        /// The existing comment lists only 1 and 2, and the default 0 is neither. Because
        /// DefaultValue is 0 and IsRequired is false, a value of 0 is left off the wire and reads
        /// back as 0, so "no preference" and "never sent" look the same.
        /// </summary>
        private uint _refuse_invite_flag;
        /// <summary>
        /// 1：拒绝邀请 2：自动接受邀请
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"refuse_invite_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint refuse_invite_flag
        {
            get { return _refuse_invite_flag; }
            set { _refuse_invite_flag = value; }
        }
        /// <summary>
        /// TwosComplement on a uint gives a plain unsigned varint. A flag of 1 costs one key byte
        /// plus one value byte when written, and a flag of 0 costs nothing.
        /// </summary>
        private uint _sign_flag;
        /// <summary>
        /// 是否签到
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sign_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sign_flag
        {
            get { return _sign_flag; }
            set { _sign_flag = value; }
        }
        
        /// <summary>
        /// Repeated uint under tag 4, without packing. Each value carries its own key byte, 4
        /// &lt;&lt; 3 | 0 = 32. So the list [1, 2, 3] encodes as 32, 1, 32, 2, 32, 3, which is six
        /// bytes, and the order on the wire is the order in the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _awards_task = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(4, Name=@"awards_task", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> awards_task
        {
            get { return _awards_task; }
        }
    
        /// <summary>
        /// Worked size: tag 5 with varint wire type gives the key byte 5 &lt;&lt; 3 | 0 = 40. A
        /// contribution of 300 takes two varint bytes (0xAC 0x02), so the field costs three bytes
        /// in all, and a contribution of 0 is not written.
        /// </summary>
        private uint _contribution;
        /// <summary>
        /// 本月贡献度
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint contribution
        {
            get { return _contribution; }
            set { _contribution = value; }
        }
        
        /// <summary>
        /// Holds CorpsInviteInfo entries in wire order. List does no de-duplication, so two
        /// identical invites on the wire become two separate entries here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<telnorix.proto.msg.CorpsInviteInfo> _invite_list = new global::System.Collections.Generic.List<telnorix.proto.msg.CorpsInviteInfo>();
        /// <summary>
        /// 邀请列表
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"invite_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<telnorix.proto.msg.CorpsInviteInfo> invite_list
        {
            get { return _invite_list; }
        }
    
        /// <summary>
        /// Plain counter with default 0. This class only stores the number and applies no limit
        /// itself.
        /// </summary>
        private uint _apply_limit_times;
        /// <summary>
        /// 军团申请次数限制
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"apply_limit_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint apply_limit_times
        {
            get { return _apply_limit_times; }
            set { _apply_limit_times = value; }
        }
        /// <summary>
        /// Kept as a raw uint with no time conversion in this class, so sender and receiver must
        /// agree on its unit and epoch. A value of 0 cannot be told apart from a field that was
        /// never set.
        /// </summary>
        private uint _leave_corps_time;
        /// <summary>
        /// 离开军团时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"leave_corps_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint leave_corps_time
        {
            get { return _leave_corps_time; }
            set { _leave_corps_time = value; }
        }
        
        /// <summary>
        /// Same read-only list pattern as icon and invite_list: filled by appending, never
        /// reassigned.
        /// </summary>
        private readonly global::System.Collections.Generic.List<telnorix.proto.msg.ApplyInfo> _apply_corps_list = new global::System.Collections.Generic.List<telnorix.proto.msg.ApplyInfo>();
        /// <summary>
        /// 军团申请信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"apply_corps_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<telnorix.proto.msg.ApplyInfo> apply_corps_list
        {
            get { return _apply_corps_list; }
        }
    
        /// <summary>
        /// Nested message with DefaultValue(null): it is written only when not null. After a read
        /// it stays null if the sender left it out, so code reading store_limit must check for null
        /// before using its members.
        /// </summary>
        private telnorix.proto.msg.CorpsStoreLimit _store_limit;
        /// <summary>
        /// 商店限购信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"store_limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.CorpsStoreLimit store_limit
        {
            get { return _store_limit; }
            set { _store_limit = value; }
        }
        /// <summary>
        /// A uint under tag 11 with default 0. Like every scalar here, it is omitted when 0 and
        /// carries no check on its range.
        /// </summary>
        private uint _contribution_limit;
        /// <summary>
        /// 当前可购买的活动
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"contribution_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint contribution_limit
        {
            get { return _contribution_limit; }
            set { _contribution_limit = value; }
        }
        /// <summary>
        /// all_contribution and contribution are separate properties with separate tags. Neither
        /// setter updates the other, so any running total must be kept up to date by the code that
        /// assigns them.
        /// </summary>
        private uint _all_contribution;
        /// <summary>
        /// 总贡献度
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"all_contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint all_contribution
        {
            get { return _all_contribution; }
            set { _all_contribution = value; }
        }
        private uint _act_contri_limit;
        /// <summary>
        /// 活动限购
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"act_contri_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint act_contri_limit
        {
            get { return _act_contri_limit; }
            set { _act_contri_limit = value; }
        }
        /// <summary>
        /// Only 0 and 1 are described. Since 0 is the default it is never written, so an absent
        /// field and an unclaimed first win read the same.
        /// </summary>
        private uint _first_win_flag;
        /// <summary>
        /// 军团首胜 0：未领取 1：已领取
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"first_win_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint first_win_flag
        {
            get { return _first_win_flag; }
            set { _first_win_flag = value; }
        }
        
        /// <summary>
        /// Repeated FireInfo under tag 15. This is the last tag in CorpsInfo whose key still fits
        /// in a single byte.
        /// </summary>
        private readonly global::System.Collections.Generic.List<telnorix.proto.msg.FireInfo> _fire_list = new global::System.Collections.Generic.List<telnorix.proto.msg.FireInfo>();
        /// <summary>
        /// 开除时间列表
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name=@"fire_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<telnorix.proto.msg.FireInfo> fire_list
        {
            get { return _fire_list; }
        }
    
        /// <summary>
        /// From tag 16 up, the field key needs two bytes: 16 &lt;&lt; 3 = 128 no longer fits in a
        /// single varint byte. Each non-default field from here on therefore costs one byte more
        /// than the same value under tags 1 to 15.
        /// </summary>
        private uint _week_champion_score;
        /// <summary>
        /// 本周通行证积分
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"week_champion_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint week_champion_score
        {
            get { return _week_champion_score; }
            set { _week_champion_score = value; }
        }
        /// <summary>
        /// Week, season and total scores are independent properties. Nothing in the class sums the
        /// first two into the third.
        /// </summary>
        private uint _season_champion_score;
        /// <summary>
        /// 赛季通行证积分
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"season_champion_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_champion_score
        {
            get { return _season_champion_score; }
            set { _season_champion_score = value; }
        }
        private uint _total_champion_score;
        /// <summary>
        /// 总通行证积分
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"total_champion_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_champion_score
        {
            get { return _total_champion_score; }
            set { _total_champion_score = value; }
        }
        /// <summary>
        /// Race times and win times are set separately, and the class enforces no relation between
        /// them. A win rate computed from the two would divide by zero when race times is at its
        /// default of 0.
        /// </summary>
        private uint _champion_race_times;
        /// <summary>
        /// 通行证总场次
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"champion_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint champion_race_times
        {
            get { return _champion_race_times; }
            set { _champion_race_times = value; }
        }
        private uint _champion_win_times;
        /// <summary>
        /// 通行证胜场
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"champion_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint champion_win_times
        {
            get { return _champion_win_times; }
            set { _champion_win_times = value; }
        }
        /// <summary>
        /// A uint store limit under tag 21, written only when non-zero.
        /// </summary>
        private uint _fashion_limit;
        /// <summary>
        /// 军团商店皮肤限购
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"fashion_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fashion_limit
        {
            get { return _fashion_limit; }
            set { _fashion_limit = value; }
        }
        /// <summary>
        /// last_week_gold_time and last_season_gold_time are separate raw uint stamps under tags 22
        /// and 23. A value of 0 means either "never" or "not sent"; the reader cannot tell which.
        /// </summary>
        private uint _last_week_gold_time;
        /// <summary>
        /// 上周金卡领取时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"last_week_gold_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_week_gold_time
        {
            get { return _last_week_gold_time; }
            set { _last_week_gold_time = value; }
        }
        private uint _last_season_gold_time;
        /// <summary>
        /// 上赛季金卡领取时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"last_season_gold_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_season_gold_time
        {
            get { return _last_season_gold_time; }
            set { _last_season_gold_time = value; }
        }
        /// <summary>
        /// Starts null and is created only when protobuf-net asks with createIfMissing set to true,
        /// such as when it meets a tag this class does not declare. It then holds those bytes so
        /// they are emitted again when the message is written.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. It passes the field by ref so the library helper can create and store the
        /// extension object in place on first use.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 获取公会所有玩家的信息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberInfo")]
    public class MemberInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Member entries carry identity strings, status codes, contribution and score counters.
        /// All strings start as empty rather than null, matching their DefaultValue, so an unset
        /// string is simply not written.
        /// </summary>
        public MemberInfo() {}
        
        /// <summary>
        /// acc_id, name and open_id take tags 1 to 3 as length-delimited UTF-8 strings. An empty
        /// string equals the default and is skipped on write.
        /// </summary>
        private string _acc_id = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _open_id = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        /// <summary>
        /// The existing comment names 1 and 2. The default 0 falls outside both, so a member whose
        /// state was never set reads back as neither online nor offline.
        /// </summary>
        private uint _state;
        /// <summary>
        /// 1：在线 2：离线
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// grade here is the member's own value under tag 5. It is separate from the grade property
        /// that CorpsData declares for the corps.
        /// </summary>
        private uint _grade;
        /// <summary>
        /// 军衔
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        /// <summary>
        /// The listed positions run from 1 to 4. The default 0 is outside that range, so a member
        /// whose position was never set reads back as 0 rather than as any listed rank.
        /// </summary>
        private uint _position;
        /// <summary>
        /// 军团职位
        /// 1会长2副会长3长老4精英
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        private uint _level;
        /// <summary>
        /// 等级
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _vip_level;
        /// <summary>
        /// vip等级
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vip_level
        {
            get { return _vip_level; }
            set { _vip_level = value; }
        }
        /// <summary>
        /// icon in MemberInfo is a string under tag 9, unlike the IconInfo list in CorpsInfo and
        /// the uint in CorpsData. The shared name does not mean a shared type.
        /// </summary>
        private string _icon = string.Empty;
        /// <summary>
        /// 头像
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// plat_id (tag 10) and platform_id (tag 15) are separate fields with separate tags, and
        /// setting one does not change the other.
        /// </summary>
        private uint _plat_id;
        /// <summary>
        /// 登录平台 1：qq 2：wechat
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint plat_id
        {
            get { return _plat_id; }
            set { _plat_id = value; }
        }
        /// <summary>
        /// The tags jump from 10 to 12 here, and MemberInfo declares no tag 11. Any value a peer
        /// sends under tag 11 goes into the extension object rather than into a property.
        /// </summary>
        private uint _logout_time;
        /// <summary>
        /// 玩家最后下线时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"logout_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint logout_time
        {
            get { return _logout_time; }
            set { _logout_time = value; }
        }
        /// <summary>
        /// Only 1 and 2 are described. A default of 0 is omitted from the wire and reads back as 0.
        /// </summary>
        private uint _sex;
        /// <summary>
        /// 1：男 2：女
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        /// <summary>
        /// icon_frame is a string whose default is empty, so it is written only when a frame value
        /// has been set.
        /// </summary>
        private string _icon_frame = string.Empty;
        /// <summary>
        /// 头像框
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"icon_frame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon_frame
        {
            get { return _icon_frame; }
            set { _icon_frame = value; }
        }
        private uint _platform_id;
        /// <summary>
        /// 平台id
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"platform_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint platform_id
        {
            get { return _platform_id; }
            set { _platform_id = value; }
        }
        /// <summary>
        /// A uint under tag 16, so its key takes two bytes like every tag from 16 up.
        /// </summary>
        private uint _izoneareaid;
        /// <summary>
        /// 服务器分区
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"izoneareaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint izoneareaid
        {
            get { return _izoneareaid; }
            set { _izoneareaid = value; }
        }
        /// <summary>
        /// Unlike the absolute time fields, the existing comment defines this as seconds counted
        /// back from the present. It only has meaning relative to when the message was built: a
        /// value of 3600 means the application was made one hour before that moment.
        /// </summary>
        private uint _apply_time;
        /// <summary>
        /// 申请加入军团离当前的秒数
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"apply_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint apply_time
        {
            get { return _apply_time; }
            set { _apply_time = value; }
        }
        /// <summary>
        /// Also seconds counted back from the present, like apply_time. A value of 0 reads the same
        /// as "just now" and as "not sent", since 0 is never written.
        /// </summary>
        private uint _invited_time;
        /// <summary>
        /// 上次邀请离当前时间的秒数
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"invited_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint invited_time
        {
            get { return _invited_time; }
            set { _invited_time = value; }
        }
        private uint _contribution;
        /// <summary>
        /// 本月贡献度
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint contribution
        {
            get { return _contribution; }
            set { _contribution = value; }
        }
        /// <summary>
        /// Only the value 1 is described. 0 is the default and is omitted, and other values are
        /// stored unchanged, since the class does no range check.
        /// </summary>
        private uint _is_star;
        /// <summary>
        /// 1，开星
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"is_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_star
        {
            get { return _is_star; }
            set { _is_star = value; }
        }
        /// <summary>
        /// A uint under tag 21. MemberInfo uses different tag numbers from CorpsInfo for its
        /// contribution and champion fields, so tags are local to each contract.
        /// </summary>
        private uint _all_contribution;
        /// <summary>
        /// 累计贡献度
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"all_contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint all_contribution
        {
            get { return _all_contribution; }
            set { _all_contribution = value; }
        }
        private uint _week_champion_score;
        /// <summary>
        /// 本周积分
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"week_champion_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint week_champion_score
        {
            get { return _week_champion_score; }
            set { _week_champion_score = value; }
        }
        private uint _season_champion_score;
        /// <summary>
        /// 赛季积分
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"season_champion_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_champion_score
        {
            get { return _season_champion_score; }
            set { _season_champion_score = value; }
        }
        private uint _total_champion_score;
        /// <summary>
        /// 总积分
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"total_champion_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_champion_score
        {
            get { return _total_champion_score; }
            set { _total_champion_score = value; }
        }
        /// <summary>
        /// Held as a single uint rather than a list. This class does not define how several claims
        /// fit into one number; that encoding is left to the code that sets and reads it.
        /// </summary>
        private uint _champion_win_box;
        /// <summary>
        /// 通行证胜场宝箱领取记录
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"champion_win_box", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint champion_win_box
        {
            get { return _champion_win_box; }
            set { _champion_win_box = value; }
        }
        private uint _champion_times_box;
        /// <summary>
        /// 通行证总场次宝箱领取记录
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"champion_times_box", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint champion_times_box
        {
            get { return _champion_times_box; }
            set { _champion_times_box = value; }
        }
        /// <summary>
        /// A raw uint stamp whose unit is not fixed by this class. Like the other stamps, 0 is both
        /// the default and "not sent".
        /// </summary>
        private uint _join_time;
        /// <summary>
        /// 加入军团时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"join_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint join_time
        {
            get { return _join_time; }
            set { _join_time = value; }
        }
        /// <summary>
        /// Same extension holder as in CorpsInfo: created lazily, and it keeps undeclared tags such
        /// as 11 so they round-trip.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 军团数据
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CorpsData")]
    public class CorpsData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each CorpsData instance describes one corps. id at tag 1 is a uint, so an id of 0, the
        /// default, is never written and reads back the same as a missing id.
        /// </summary>
        public CorpsData() {}
        
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// captain_id and name are UTF-8 strings under tags 2 and 3. They default to empty and are
        /// skipped on write when empty.
        /// </summary>
        private string _captain_id = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"captain_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string captain_id
        {
            get { return _captain_id; }
            set { _captain_id = value; }
        }
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _grade;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        /// <summary>
        /// party_times and party_win_times are independent counters under tags 5 and 6. The class
        /// does not keep wins at or below total times.
        /// </summary>
        private uint _party_times;
        /// <summary>
        /// 本赛季参与场次
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"party_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint party_times
        {
            get { return _party_times; }
            set { _party_times = value; }
        }
        private uint _party_win_times;
        /// <summary>
        /// 本赛季参与胜利场次
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"party_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint party_win_times
        {
            get { return _party_win_times; }
            set { _party_win_times = value; }
        }
        /// <summary>
        /// Here icon is a uint under tag 7, unlike MemberInfo's string icon. Code that copies icons
        /// between these contracts cannot assign one to the other directly.
        /// </summary>
        private uint _icon;
        /// <summary>
        /// 军团徽章
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _notice = string.Empty;
        /// <summary>
        /// 军团公告
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }
        private uint _group_id;
        /// <summary>
        /// 群组前端显示id
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }
        /// <summary>
        /// The existing comment names 1 and 2. The default 0 is neither and is not written, so a
        /// reader cannot treat a missing state as "not dissolved".
        /// </summary>
        private uint _state;
        /// <summary>
        /// 状态1：已解散
        /// 2：未解散
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// Per the existing comment, a value above 0 marks a running countdown. Because 0 is both
        /// the default and the "no countdown" value, clearing it to 0 also drops it from the wire.
        /// </summary>
        private uint _start_prepare_time;
        /// <summary>
        /// 如果大于0，那么则是解散倒计时开始时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"start_prepare_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint start_prepare_time
        {
            get { return _start_prepare_time; }
            set { _start_prepare_time = value; }
        }
        /// <summary>
        /// max_count and cur_count are set independently, and the class never compares them. Any
        /// capacity check belongs to whoever assigns them.
        /// </summary>
        private uint _max_count;
        /// <summary>
        /// 军团人数上限
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"max_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_count
        {
            get { return _max_count; }
            set { _max_count = value; }
        }
        private uint _cur_count;
        /// <summary>
        /// 当前人数
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"cur_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cur_count
        {
            get { return _cur_count; }
            set { _cur_count = value; }
        }
        private uint _last_race_time;
        /// <summary>
        /// 最近活跃时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"last_race_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_race_time
        {
            get { return _last_race_time; }
            set { _last_race_time = value; }
        }
        private uint _grade_up_time;
        /// <summary>
        /// 军团升级时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"grade_up_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade_up_time
        {
            get { return _grade_up_time; }
            set { _grade_up_time = value; }
        }
        /// <summary>
        /// change_notice_time, grade_up_time and last_race_time are raw uint stamps. This class
        /// stores them without conversion, so their unit is set by the code that fills them.
        /// </summary>
        private uint _change_notice_time;
        /// <summary>
        /// 军团修改公告时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"change_notice_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint change_notice_time
        {
            get { return _change_notice_time; }
            set { _change_notice_time = value; }
        }
        /// <summary>
        /// limit_level and limit_grade are distinct fields under tags 17 and 18. Each is written
        /// only when non-zero.
        /// </summary>
        private uint _limit_level;
        /// <summary>
        /// 申请加入等级限制
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"limit_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint limit_level
        {
            get { return _limit_level; }
            set { _limit_level = value; }
        }
        private uint _limit_grade;
        /// <summary>
        /// 申请加入等级限制
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"limit_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint limit_grade
        {
            get { return _limit_grade; }
            set { _limit_grade = value; }
        }
        /// <summary>
        /// is_accept_apply and is_need_judge are uint switches with default 0. Only is_accept_apply
        /// has a documented meaning in this class.
        /// </summary>
        private uint _is_accept_apply;
        /// <summary>
        /// 是否自动接受申请加入
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"is_accept_apply", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_accept_apply
        {
            get { return _is_accept_apply; }
            set { _is_accept_apply = value; }
        }
        private uint _is_need_judge;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"is_need_judge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_need_judge
        {
            get { return _is_need_judge; }
            set { _is_need_judge = value; }
        }
        /// <summary>
        /// Nested CorpsExtraInfo with a null default. It is written only when set, and it stays
        /// null after a read that lacks tag 21, so check it before use.
        /// </summary>
        private telnorix.proto.msg.CorpsExtraInfo _extra_info;
        /// <summary>
        /// 军团额外信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"extra_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.CorpsExtraInfo extra_info
        {
            get { return _extra_info; }
            set { _extra_info = value; }
        }
        private uint _change_icon_time;
        /// <summary>
        /// 上次修改图标时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"change_icon_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint change_icon_time
        {
            get { return _change_icon_time; }
            set { _change_icon_time = value; }
        }
        /// <summary>
        /// dissolve_start_time (tag 23) is a separate field from start_prepare_time (tag 11).
        /// Setting one does not touch the other.
        /// </summary>
        private uint _dissolve_start_time;
        /// <summary>
        /// 解散军团开始时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"dissolve_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dissolve_start_time
        {
            get { return _dissolve_start_time; }
            set { _dissolve_start_time = value; }
        }
        /// <summary>
        /// The only signed field in these three contracts. With TwosComplement, a negative int is
        /// sign-extended to 64 bits before varint encoding, so -1 takes ten bytes on the wire while
        /// 5 takes one. The default 0 is not written.
        /// </summary>
        private int _last_grade = default(int);
        /// <summary>
        /// 上次军衔
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"last_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int last_grade
        {
            get { return _last_grade; }
            set { _last_grade = value; }
        }
        /// <summary>
        /// group_key and group_openid are plain strings under tags 25 and 26. They start empty and
        /// are skipped on write when empty.
        /// </summary>
        private string _group_key = string.Empty;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"group_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string group_key
        {
            get { return _group_key; }
            set { _group_key = value; }
        }
        private string _group_openid = string.Empty;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"group_openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string group_openid
        {
            get { return _group_openid; }
            set { _group_openid = value; }
        }
        /// <summary>
        /// A uint under tag 27. Like id, a value of 0 cannot be told apart from "not sent".
        /// </summary>
        private uint _last_corps_id;
        /// <summary>
        /// 军团上次军团id
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"last_corps_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_corps_id
        {
            get { return _last_corps_id; }
            set { _last_corps_id = value; }
        }
        /// <summary>
        /// level and exp are stored side by side, and this class does not derive one from the
        /// other.
        /// </summary>
        private uint _level;
        /// <summary>
        /// 军团等级
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _exp;
        /// <summary>
        /// 军团经验
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// champship_info and champship_records are nested messages defaulting to null. Each is
        /// written only when assigned and stays null after reading a message that omits it.
        /// </summary>
        private telnorix.proto.msg.ChampionShipInfo _champship_info;
        /// <summary>
        /// 军团通行证信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"champship_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.ChampionShipInfo champship_info
        {
            get { return _champship_info; }
            set { _champship_info = value; }
        }
        private telnorix.proto.msg.ChampionRecordsInfo _champship_records;
        /// <summary>
        /// 军团通行证战绩
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"champship_records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.ChampionRecordsInfo champship_records
        {
            get { return _champship_records; }
            set { _champship_records = value; }
        }
        /// <summary>
        /// Extension holder for CorpsData. It keeps tags this contract does not declare, so
        /// relaying a CorpsData preserves fields added by newer peers.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
