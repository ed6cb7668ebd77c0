/*
 * Carries the end-of-match result in one protobuf-net message. It holds scores, per-side
 * statistics, award lists and a nested result block per game mode, each bound to a fixed wire tag
 * from 1 to 58. Every value sits in a private backing field behind a property, and that property's
 * ProtoMember attribute gives the tag, wire name and encoding the serializer uses. Collection
 * properties have no setter, so decoding adds into lists created with the object. Fields with tags
 * the class does not declare are kept in the extension object, so they survive being decoded and
 * written out again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
  using ProtoBuf;

namespace telnorix.proto.msg
{
	/// <summary>
	/// The bytes on the wire depend on the ProtoMember tag numbers, not on property names. Renaming
	/// a property leaves the format unchanged, but renumbering or reusing a tag breaks exchange
	/// with any peer still using the old number.
	/// </summary>
	[Serializable, ProtoContract(Name="ExitGameResp")]
	public class ExitGameResp : IExtensible
	{
        /// <summary>
        /// Starts at 0. Because 0 also matches the declared DefaultValue, a zero result is not
        /// written, and a reader that finds no tag 1 keeps 0.
        /// </summary>
        private uint _result;
        /// <summary>
        /// The string.Empty initializer matches DefaultValue(""). An empty id is therefore omitted
        /// on write, and when the tag is absent on read the property stays empty rather than null.
        /// </summary>
        private string _acc_id = string.Empty;
        /// <summary>
        /// This enum and the two after it are marked IsRequired. Each is written even while it
        /// holds the enum's zero value, unlike the optional members whose default is skipped.
        /// </summary>
        private MatchType _match_type;
        private LeagueType _league_type;
        private ExitMatchType _exit_type;
        /// <summary>
        /// This field is readonly and its property has no setter, so the list instance is never
        /// replaced. protobuf-net decodes each repeated tag 6 entry by calling Add on this list,
        /// and callers fill it the same way.
        /// </summary>
        private readonly List<KeyTwoValueData> _awards = new List<KeyTwoValueData>();
        /// <summary>
        /// Together with _away_score, this backs a required member, so a 0-0 result is still sent
        /// as two explicit zero fields.
        /// </summary>
        private uint _home_score;
        private uint _away_score;
        private readonly List<GameData> _home_data = new List<GameData>();
        private readonly List<GameData> _away_data = new List<GameData>();
        private readonly List<MultiAwardList> _multi_awards = new List<MultiAwardList>();
        /// <summary>
        /// This field and the nested-message fields below stay at their default until set. A reader
        /// sets only those whose tag appears in the data.
        /// </summary>
        private FirstWinAssist _firstWinAssist;
        private GameEndAchievement _achievement;
        /// <summary>
        /// Shares the element type of _awards, but it is a separate list on its own tag (14), so
        /// entries never mix between the two.
        /// </summary>
        private readonly List<KeyTwoValueData> _max_income = new List<KeyTwoValueData>();
        /// <summary>
        /// Tags 15-24, 41, 49 and 51 each carry a block of its own type. A decoded message has set
        /// only those blocks that were present on the wire; all others keep their default.
        /// </summary>
        private EndPracticeResp _practice;
        private EndCareerResp _career;
        private EndRegularResp _regular;
        private EndChallengeResp _challenge;
        private EndPracticePveResp _practice1v1;
        private EndQualifyingResp _qualifying;
        private EndCustomRoomResp _custom_room;
        private EndEntertainmentResp _entertainment;
        private EndWeekResp _week;
        private KingData _king_data;
        /// <summary>
        /// Holds ids as 64-bit numbers, unlike the string _acc_id. The member is not marked packed,
        /// so each element is written as its own tag 25 varint.
        /// </summary>
        private readonly List<ulong> _acc_id_list = new List<ulong>();
        private uint _assist_num;
        private uint _shiwakan_percent;
        private uint _assist_first_win_times;
        private readonly List<KeyValueData> _assist_awards = new List<KeyValueData>();
        private uint _contribution;
        private uint _mark_quite_flag;
        private uint _mark_ai_flag;
        private uint _home_max_score;
        private uint _away_max_score;
        private uint _week_win_point;
        private readonly List<WeekAwardListInfoEx> _update_week_award = new List<WeekAwardListInfoEx>();
        private readonly List<WeekAwardDetialInfo> _detail_week_award = new List<WeekAwardDetialInfo>();
        private uint _corps_first_win_flag;
        private uint _corps_daily_limit;
        private uint _corps_activ_limit;
        private EndCorpsChampionResp _champion;
        /// <summary>
        /// Initialized to string.Empty to match DefaultValue(""), like _acc_id, so an absent room
        /// id reads back as empty, not null.
        /// </summary>
        private string _room_id = string.Empty;
        private RoleInfoCore _mvp_info;
        private uint _destory_flag;
        private uint _equip_contribution;
        private uint _corps_equip_limit;
        private uint _corps_daily_contri;
        private uint _corps_equip_contri;
        private EndGradeCupResp _grade_cup;
        private uint _return_match_times;
        private EndMasterMatchResp _master;
        private readonly List<PromotedInfo> _promoted_info = new List<PromotedInfo>();
        private uint _last_result;
        private uint _extra_time;
        private uint _home_short_score;
        private uint _away_short_score;
        private uint _old_role_proficiency;
        private uint _new_role_proficiency;
			
		/// <summary>
		/// Null until something asks for it with createIfMissing set to true. After that it holds
		/// the fields read from undeclared tags, and those fields are written back out when the
		/// object is serialized again.
		/// </summary>
		private IExtension extensionObject;

        /// <summary>
        /// Tags 1 to 15 fit the protobuf field key in one byte. For tag 1 with varint wire type the
        /// key is (1&lt;&lt;3)|0 = 8.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint result
        {
            // TwosComplement writes the uint as a plain varint. For example, a result of 300 takes
            // two bytes and a result under 128 takes one.
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// DataFormat.Default on a string writes it length-delimited as UTF-8, so the key byte for
        /// tag 2 is (2&lt;&lt;3)|2 = 18.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.Default), DefaultValue("")]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        /// <summary>比赛类型</summary>
        [ProtoMember(3, IsRequired = true, Name=@"match_type", DataFormat = DataFormat.TwosComplement)]
        public MatchType match_type
        {
            // Required, so it is always present in encoded output. The value written is whatever
            // was last assigned, or the enum's zero value if nothing was assigned.
            get { return _match_type; }
            set { _match_type = value; }
        }

        /// <summary>如果是联赛，则记录是那一个联赛</summary>
        [ProtoMember(4, IsRequired = true, Name=@"league_type", DataFormat = DataFormat.TwosComplement)]
        public LeagueType league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }

        [ProtoMember(5, IsRequired = true, Name=@"exit_type", DataFormat = DataFormat.TwosComplement)]
        public ExitMatchType exit_type
        {
            get { return _exit_type; }
            set { _exit_type = value; }
        }

        /// <summary>
        /// For a list of messages, DataFormat.Default writes each element as its own
        /// length-delimited tag 6 entry. An empty list writes nothing at all.
        /// </summary>
        [ProtoMember(6, Name=@"awards", DataFormat = DataFormat.Default)]
        public List<KeyTwoValueData> awards
        {
            // Returns the live list, not a copy, so changes a caller makes through it are what
            // gets serialized.
            get { return _awards; }
        }

        //主队比分
        [ProtoMember(7, IsRequired = true, Name=@"home_score", DataFormat = DataFormat.TwosComplement)]
        public uint home_score
        {
            // home_score and away_score are set independently, and nothing here checks them
            // against each other or against the per-half scores.
            get { return _home_score; }
            set { _home_score = value; }
        }

        //客队比分
        [ProtoMember(8, IsRequired = true, Name=@"away_score", DataFormat = DataFormat.TwosComplement)]
        public uint away_score
        {
            get { return _away_score; }
            set { _away_score = value; }
        }

        //主队统计数据
        [ProtoMember(9, Name=@"home_data", DataFormat = DataFormat.Default)]
        public List<GameData> home_data
        {
            // home_data and away_data are parallel per-side lists on tags 9 and 10. Their lengths
            // are not tied together by this class.
            get { return _home_data; }
        }

        //客队统计数据
        [ProtoMember(10, Name=@"away_data", DataFormat = DataFormat.Default)]
        public List<GameData> away_data
        {
            get { return _away_data; }
        }

        [ProtoMember(11, Name=@"multi_awards", DataFormat = DataFormat.Default)]
        public List<MultiAwardList> multi_awards
        {
            get { return _multi_awards; }
        }

        /// <summary>
        /// DefaultValue(default(FirstWinAssist)) makes the type's default the value that is left
        /// off the wire. A reader that sees no tag 12 keeps that same default.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name=@"firstWinAssist", DataFormat = DataFormat.Default), DefaultValue(default(FirstWinAssist))]
        public FirstWinAssist firstWinAssist
        {
            get { return _firstWinAssist; }
            set { _firstWinAssist = value; }
        }

        [ProtoMember(13, IsRequired = false, Name=@"achievement", DataFormat = DataFormat.Default), DefaultValue(default(GameEndAchievement))]
        public GameEndAchievement achievement
        {
            get { return _achievement; }
            set { _achievement = value; }
        }

        [ProtoMember(14, Name=@"max_income", DataFormat = DataFormat.Default)]
        public List<KeyTwoValueData> max_income
        {
            get { return _max_income; }
        }

        /// <summary>
        /// From tag 16 on, the field key needs two bytes. Tag 16 with length-delimited wire type
        /// gives (16&lt;&lt;3)|2 = 130, which is above the 127 a single varint byte can hold.
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name=@"practice", DataFormat = DataFormat.Default), DefaultValue(default(EndPracticeResp))]
        public EndPracticeResp practice
        {
            // Assigning a new block replaces the reference held here. Decoding into an object that
            // already holds a block merges the incoming fields into it.
            get { return _practice; }
            set { _practice = value; }
        }

        [ProtoMember(16, IsRequired = false, Name=@"career", DataFormat = DataFormat.Default), DefaultValue(default(EndCareerResp))]
        public EndCareerResp career
        {
            get { return _career; }
            set { _career = value; }
        }

        [ProtoMember(17, IsRequired = false, Name=@"regular", DataFormat = DataFormat.Default), DefaultValue(default(EndRegularResp))]
        public EndRegularResp regular
        {
            get { return _regular; }
            set { _regular = value; }
        }

        [ProtoMember(18, IsRequired = false, Name=@"challenge", DataFormat = DataFormat.Default), DefaultValue(default(EndChallengeResp))]
        public EndChallengeResp challenge
        {
            get { return _challenge; }
            set { _challenge = value; }
        }

        [ProtoMember(19, IsRequired = false, Name=@"practice1v1", DataFormat = DataFormat.Default), DefaultValue(default(EndPracticePveResp))]
        public EndPracticePveResp practice1v1
        {
            get { return _practice1v1; }
            set { _practice1v1 = value; }
        }

        [ProtoMember(20, IsRequired = false, Name=@"qualifying", DataFormat = DataFormat.Default), DefaultValue(default(EndQualifyingResp))]
        public EndQualifyingResp qualifying
        {
            get { return _qualifying; }
            set { _qualifying = value; }
        }

        [ProtoMember(21, IsRequired = false, Name=@"custom_room", DataFormat = DataFormat.Default), DefaultValue(default(EndCustomRoomResp))]
        public EndCustomRoomResp custom_room
        {
            get { return _custom_room; }
            set { _custom_room = value; }
        }

        [ProtoMember(22, IsRequired = false, Name=@"entertainment", DataFormat = DataFormat.Default), DefaultValue(default(EndEntertainmentResp))]
        public EndEntertainmentResp entertainment
        {
            get { return _entertainment; }
            set { _entertainment = value; }
        }

        [ProtoMember(23, IsRequired = false, Name=@"week", DataFormat = DataFormat.Default), DefaultValue(default(EndWeekResp))]
        public EndWeekResp week
        {
            get { return _week; }
            set { _week = value; }
        }

        [ProtoMember(24, IsRequired = false, Name=@"king_data", DataFormat = DataFormat.Default), DefaultValue(default(KingData))]
        public KingData king_data
        {
            get { return _king_data; }
            set { _king_data = value; }
        }

        /// <summary>
        /// Elements are 64-bit values in plain varint form, so an id needing all 64 bits takes ten
        /// bytes, while small ids take one or two.
        /// </summary>
        [ProtoMember(25, Name=@"acc_id_list", DataFormat = DataFormat.TwosComplement)]
        public List<ulong> acc_id_list
        {
            // Same get-only pattern as the other lists: populate it with Add or AddRange, because
            // there is no setter to swap in another list.
            get { return _acc_id_list; }
        }
        /// <summary>
        /// 请求者的助攻总数
        /// </summary>
        [ProtoMember(26, IsRequired = false, Name=@"assist_num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint assist_num
        {
            get { return _assist_num; }
            set { _assist_num = value; }
        }
        /// <summary>
        /// 请求者的成功率
        /// </summary>
        [ProtoMember(27, IsRequired = false, Name=@"shiwakan_percent", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint shiwakan_percent
        {
            get { return _shiwakan_percent; }
            set { _shiwakan_percent = value; }
        }
        /// <summary>
        /// Optional like the surrounding counters, so a count of 0 is omitted and decodes back to
        /// 0.
        /// </summary>
        [ProtoMember(28, IsRequired = false, Name=@"assist_first_win_times", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint assist_first_win_times
        {
            get { return _assist_first_win_times; }
            set { _assist_first_win_times = value; }
        }
        /// <summary>
        /// 助攻前三奖项与金币（key:1,2,3 value：奖项 count:金币）
        /// </summary>
        [ProtoMember(29, Name=@"assist_awards", DataFormat = DataFormat.Default)]
        public List<KeyValueData> assist_awards
        {
            get { return _assist_awards; }
        }
        /// <summary>
        /// 玩家的战队贡献值
        /// </summary>
        [ProtoMember(30, IsRequired = false, Name=@"contribution", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint contribution
        {
            get { return _contribution; }
            set { _contribution = value; }
        }
        /// <summary>
        /// 退出操作类型 
        /// 0：无操作 1：退出比赛 
        /// </summary>
        [ProtoMember(31, IsRequired = false, Name=@"mark_quite_flag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint mark_quite_flag
        {
            get { return _mark_quite_flag; }
            set { _mark_quite_flag = value; }
        }
        /// <summary>
        /// 操作类型 
        /// 0：无操作 1：请求托管 
        /// </summary>
        [ProtoMember(32, IsRequired = false, Name=@"mark_ai_flag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint mark_ai_flag
        {
            get { return _mark_ai_flag; }
            set { _mark_ai_flag = value; }
        }
        /// <summary>
        /// Unlike home_score, this member is optional. A 0 here is not written, so a reader cannot
        /// tell a sent 0 from an absent field.
        /// </summary>
        [ProtoMember(33, IsRequired = false, Name=@"home_max_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint home_max_score
        {
            get { return _home_max_score; }
            set { _home_max_score = value; }
        }
        [ProtoMember(34, IsRequired = false, Name=@"away_max_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint away_max_score
        {
            get { return _away_max_score; }
            set { _away_max_score = value; }
        }
        /// <summary>
        /// 联赛限时活动
        /// </summary>
        [ProtoMember(35, IsRequired = false, Name=@"week_win_point", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint week_win_point
        {
            get { return _week_win_point; }
            set { _week_win_point = value; }
        }
        /// <summary>
        /// 联赛限时活动
        /// </summary>
        [ProtoMember(36, Name=@"update_week_award", DataFormat = DataFormat.Default)]
        public List<WeekAwardListInfoEx> update_week_award
        {
            get { return _update_week_award; }
        }
        /// <summary>
        /// 联赛限时活动
        /// </summary>
        [ProtoMember(37, Name=@"detail_week_award", DataFormat = DataFormat.Default)]
        public List<WeekAwardDetialInfo> detail_week_award
        {
            get { return _detail_week_award; }
        }
        /// <summary>
        /// 官方赛每日胜利奖励标识
        /// 1 为本局获胜
        /// </summary>
        [ProtoMember(38, IsRequired = false, Name=@"corps_first_win_flag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint corps_first_win_flag
        {
            get { return _corps_first_win_flag; }
            set { _corps_first_win_flag = value; }
        }
        /// <summary>
        /// 官方赛每日胜利奖励次数上限
        /// </summary>
        [ProtoMember(39, IsRequired = false, Name=@"corps_daily_limit", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint corps_daily_limit
        {
            get { return _corps_daily_limit; }
            set { _corps_daily_limit = value; }
        }
        /// <summary>
        /// 官方赛在线贡献奖励上限
        /// </summary>
        [ProtoMember(40, IsRequired = false, Name=@"corps_activ_limit", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint corps_activ_limit
        {
            get { return _corps_activ_limit; }
            set { _corps_activ_limit = value; }
        }
        /// <summary>
        /// 锦标赛
        /// </summary>
        [ProtoMember(41, IsRequired = false, Name=@"champion", DataFormat = DataFormat.Default), DefaultValue(default(EndCorpsChampionResp))]
        public EndCorpsChampionResp champion
        {
            get { return _champion; }
            set { _champion = value; }
        }
        /// <summary>
        /// 私人房 - 房间ID
        /// </summary>
        [ProtoMember(42, IsRequired = false, Name=@"room_id", DataFormat = DataFormat.Default), DefaultValue("")]
        public string room_id
        {
            // Set to null, the property no longer equals DefaultValue(""), so the serializer's
            // handling of null decides what is sent. Keeping it at string.Empty avoids that case.
            get { return _room_id; }
            set { _room_id = value; }
        }
        /// <summary>
        /// 联赛MVP
        /// </summary>
        [ProtoMember(43, IsRequired = false, Name=@"mvp_info", DataFormat = DataFormat.Default), DefaultValue(default(RoleInfoCore))]
        public RoleInfoCore mvp_info
        {
            get { return _mvp_info; }
            set { _mvp_info = value; }
        }
        /// <summary>
        /// Optional uint read and written as a varint on tag 44. When it is 0 it is left out of the
        /// message.
        /// </summary>
        [ProtoMember(44, IsRequired = false, Name=@"destory_flag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint destory_flag
        {
            get { return _destory_flag; }
            set { _destory_flag = value; }
        }
        /// <summary>
        /// 装备贡献值
        /// </summary>
        [ProtoMember(45, IsRequired = false, Name=@"equip_contribution", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint equip_contribution
        {
            get { return _equip_contribution; }
            set { _equip_contribution = value; }
        }
        /// <summary>
        /// 装备贡献值上限
        /// </summary>
        [ProtoMember(46, IsRequired = false, Name=@"corps_equip_limit", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint corps_equip_limit
        {
            get { return _corps_equip_limit; }
            set { _corps_equip_limit = value; }
        }
        /// <summary>
        /// 当天已获取的战队贡献值
        /// </summary>
        [ProtoMember(47, IsRequired = false, Name=@"corps_daily_contri", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint corps_daily_contri
        {
            get { return _corps_daily_contri; }
            set { _corps_daily_contri = value; }
        }
        /// <summary>
        /// 当天已获取的装备贡献值
        /// </summary>
        [ProtoMember(48, IsRequired = false, Name=@"corps_equip_contri", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint corps_equip_contri
        {
            get { return _corps_equip_contri; }
            set { _corps_equip_contri = value; }
        }
        /// <summary>
        /// Nested block on tag 49. It follows the same rule as the other per-mode blocks and is
        /// present only when its tag was on the wire.
        /// </summary>
        [ProtoMember(49, IsRequired = false, Name=@"grade_cup", DataFormat = DataFormat.Default), DefaultValue(default(EndGradeCupResp))]
        public EndGradeCupResp grade_cup
        {
            get { return _grade_cup; }
            set { _grade_cup = value; }
        }
        /// <summary>
        /// 该比赛类型召回功能的次数
        /// </summary>
        [ProtoMember(50, IsRequired = false, Name=@"return_match_times", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint return_match_times
        {
            get { return _return_match_times; }
            set { _return_match_times = value; }
        }
        /// <summary>
        /// 巅峰赛
        /// </summary>
        [ProtoMember(51, IsRequired = false, Name=@"master", DataFormat = DataFormat.Default), DefaultValue(default(EndMasterMatchResp))]
        public EndMasterMatchResp master
        {
            get { return _master; }
            set { _master = value; }
        }
        /// <summary>
        /// 晋升降级变化
        /// </summary>
        [ProtoMember(52, Name=@"promoted_info", DataFormat = DataFormat.Default)]
        public List<PromotedInfo> promoted_info
        {
            // Decoding into an instance that already holds entries adds the new ones after them
            // rather than replacing them. Clear the list first if a fresh set is wanted.
            get { return _promoted_info; }
        }
        /// <summary>
        /// 上一场结果
        /// 0 : 默认
        /// 1 : 胜利
        /// 2 : 失败
        /// </summary>
        [ProtoMember(53, IsRequired = false, Name=@"last_result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint last_result
        {
            get { return _last_result; }
            set { _last_result = value; }
        }
        /// <summary>
        /// 比赛延长时间
        /// </summary>
        [ProtoMember(54, IsRequired = false, Name=@"extra_time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint extra_time
        {
            get { return _extra_time; }
            set { _extra_time = value; }
        }
        /// <summary>
        /// 上半场主队比分
        /// </summary>
        [ProtoMember(55, IsRequired = false, Name=@"home_short_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint home_short_score
        {
            // Optional, so a 0 half-time score is not written. home_score and away_score, by
            // contrast, are always sent.
            get { return _home_short_score; }
            set { _home_short_score = value; }
        }
        /// <summary>
        /// 上半场客队比分
        /// </summary>
        [ProtoMember(56, IsRequired = false, Name=@"away_short_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint away_short_score
        {
            get { return _away_short_score; }
            set { _away_short_score = value; }
        }
        /// <summary>
        /// 操作前技能熟练度
        /// </summary>
        [ProtoMember(57, IsRequired = false, Name=@"old_role_proficiency", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint old_role_proficiency
        {
            // old_role_proficiency and new_role_proficiency are independent optional uints. Either
            // one may be absent and then reads as 0.
            get { return _old_role_proficiency; }
            set { _old_role_proficiency = value; }
        }
        /// <summary>
        /// 操作后技能熟练度
        /// </summary>
        [ProtoMember(58, IsRequired = false, Name=@"new_role_proficiency", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint new_role_proficiency
        {
            get { return _new_role_proficiency; }
            set { _new_role_proficiency = value; }
        }

        #region IExtensible Members
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference. It
        /// passes extensionObject by ref so Extensible can create and store the extension on the
        /// first call with createIfMissing set to true. Otherwise it returns what is already
        /// stored, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
