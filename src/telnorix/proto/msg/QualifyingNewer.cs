/*
 * Defines protobuf-net message contracts and nothing else: a large record of counters, flags and
 * season totals, a twelve-field summary record, field-less request and notice messages, two award
 * responses that carry lists of KeyValueData, a response holding a session string, and a refresh
 * message that nests the large record next to a separate score. No class has behaviour beyond
 * storing values. protobuf-net reads the ProtoMember tags, data formats and DefaultValue
 * attributes to decide what goes on the wire and how it is decoded. Each class implements
 * IExtensible, so fields these contracts do not declare are kept per instance rather than dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using telnorix.proto.msg;

namespace telnorix.proto.msg
{
    /// <summary>
    /// Holds 54 numbered fields: tags 1–13 and 15–54 are uint scalars, and tag 14 is a repeated
    /// uint list. Tags 1–6 and 18 are marked required, so protobuf-net writes them even when they
    /// hold 0. Every other scalar carries DefaultValue(0) and is left off the wire when it is 0;
    /// the reader then keeps its own 0. Example: an instance with only race_times set to 3 encodes
    /// the seven required tags, with only tag 1 non-zero, and nothing else.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"QualifyingNewerInfo")]
    public class QualifyingNewerInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only the tag number identifies a value on the wire, not the property name or its
        /// position in the class. Renumbering a member, or reusing a retired number, makes this
        /// class read the wrong values from peers that still use the old numbering.
        /// </summary>
        private uint _race_times;
        /// <summary>
        /// For a uint, TwosComplement is a plain base-128 varint. Values 0–127 take one byte, 300
        /// takes two bytes, and uint.MaxValue takes five, so small counters stay compact.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint race_times
        {
            get { return _race_times; }
            set { _race_times = value; }
        }
        private uint _win_times;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint win_times
        {
            get { return _win_times; }
            set { _win_times = value; }
        }
        /// <summary>
        /// The setters store whatever they are given. Nothing in this class keeps
        /// max_winning_streak at or above winning_streak (tag 5), or max_score in step with any
        /// other score field; callers own that consistency.
        /// </summary>
        private uint _max_winning_streak;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint max_winning_streak
        {
            get { return _max_winning_streak; }
            set { _max_winning_streak = value; }
        }
        private uint _max_score;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint max_score
        {
            get { return _max_score; }
            set { _max_score = value; }
        }
        private uint _winning_streak;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint winning_streak
        {
            get { return _winning_streak; }
            set { _winning_streak = value; }
        }
        /// <summary>
        /// Required like tags 1–4, so a season of 0 is still written explicitly rather than
        /// omitted.
        /// </summary>
        private uint _season;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint season
        {
            get { return _season; }
            set { _season = value; }
        }
        /// <summary>
        /// This is the first optional field. DefaultValue(0) matches the field's implicit initial
        /// value of 0, so a fresh instance and a decoded message that lacked tag 7 read the same.
        /// If the attribute and the initial value ever differed, a value equal to the attribute
        /// would be skipped on write, and the reader would see the initial value instead.
        /// </summary>
        private uint _kill_goal_times;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"kill_goal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint kill_goal_times
        {
            get { return _kill_goal_times; }
            set { _kill_goal_times = value; }
        }
        private uint _mvp_times;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mvp_times
        {
            get { return _mvp_times; }
            set { _mvp_times = value; }
        }
        private uint _score_king;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_king
        {
            get { return _score_king; }
            set { _score_king = value; }
        }
        /// <summary>
        /// Tags 9–13 are independent counters. Raising one does not change any other, including
        /// kill_goal_times or mvp_times.
        /// </summary>
        private uint _rebound_king;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rebound_king
        {
            get { return _rebound_king; }
            set { _rebound_king = value; }
        }
        private uint _block_king;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint block_king
        {
            get { return _block_king; }
            set { _block_king = value; }
        }
        private uint _assist_king;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint assist_king
        {
            get { return _assist_king; }
            set { _assist_king = value; }
        }
        private uint _steal_king;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint steal_king
        {
            get { return _steal_king; }
            set { _steal_king = value; }
        }
        /// <summary>
        /// The list is readonly and has only a getter, so it is never null, and callers add or
        /// clear items in place instead of assigning a new list. protobuf-net fills it by adding
        /// decoded items, so merging a message into an instance that already holds items appends to
        /// them. No IsPacked is set, so each element is written under its own tag 14. An empty list
        /// writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _league_info = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(14, Name = @"league_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> league_info
        {
            get { return _league_info; }
        }

        /// <summary>
        /// Tags 15–17 sit after the list and are optional again. A value of 0 here is
        /// indistinguishable on decode from the field being absent.
        /// </summary>
        private uint _league_end_time;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"league_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint league_end_time
        {
            get { return _league_end_time; }
            set { _league_end_time = value; }
        }
        private uint _total_race_times;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"total_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_race_times
        {
            get { return _total_race_times; }
            set { _total_race_times = value; }
        }
        private uint _total_win_times;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"total_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_win_times
        {
            get { return _total_win_times; }
            set { _total_win_times = value; }
        }
        /// <summary>
        /// This is the only required field after tag 6, so it is written even when every optional
        /// field around it is skipped. Removing IsRequired would stop a 0 value from being sent.
        /// </summary>
        private uint _league_awards_flag;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"league_awards_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint league_awards_flag
        {
            get { return _league_awards_flag; }
            set { _league_awards_flag = value; }
        }
        /// <summary>
        /// The explicit `= default(uint)` is the same 0 that the fields without an initializer get.
        /// It changes nothing on the wire.
        /// </summary>
        private uint _grade_awards = default(uint);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"grade_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade_awards
        {
            get { return _grade_awards; }
            set { _grade_awards = value; }
        }
        /// <summary>
        /// Tags 19 and 20 share names with tags 3 and 4 of GetQualifyingNewerGradesAwardsResp, but
        /// the numbers differ. A value moved between the two messages has to be copied by code, not
        /// by the wire format.
        /// </summary>
        private uint _grade_awards_flag = default(uint);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"grade_awards_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade_awards_flag
        {
            get { return _grade_awards_flag; }
            set { _grade_awards_flag = value; }
        }
        /// <summary>
        /// Tags 21–25 are plain optional uints. Like every scalar here, they are unsigned, so a
        /// subtraction that goes below 0 wraps to a large value before it is ever stored.
        /// </summary>
        private uint _last_race_time;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"last_race_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_race_time
        {
            get { return _last_race_time; }
            set { _last_race_time = value; }
        }
        private uint _ranking;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }
        private uint _combo_win;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"combo_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint combo_win
        {
            get { return _combo_win; }
            set { _combo_win = value; }
        }
        private uint _losing_streak;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"losing_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint losing_streak
        {
            get { return _losing_streak; }
            set { _losing_streak = value; }
        }
        private uint _assist_first_win_times;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"assist_first_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint assist_first_win_times
        {
            get { return _assist_first_win_times; }
            set { _assist_first_win_times = value; }
        }
        /// <summary>
        /// Tags 26–40 mirror names used in tags 1–17, prefixed with show_. This class keeps them as
        /// separate storage and never copies between the plain and show_ versions.
        /// </summary>
        private uint _show_race_times;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"show_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_race_times
        {
            get { return _show_race_times; }
            set { _show_race_times = value; }
        }
        private uint _show_win_times;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"show_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_win_times
        {
            get { return _show_win_times; }
            set { _show_win_times = value; }
        }
        private uint _show_max_winning_streak;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"show_max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_max_winning_streak
        {
            get { return _show_max_winning_streak; }
            set { _show_max_winning_streak = value; }
        }
        private uint _show_max_score;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"show_max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_max_score
        {
            get { return _show_max_score; }
            set { _show_max_score = value; }
        }
        private uint _show_winning_streak;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"show_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_winning_streak
        {
            get { return _show_winning_streak; }
            set { _show_winning_streak = value; }
        }
        private uint _show_kill_goal_times;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"show_kill_goal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_kill_goal_times
        {
            get { return _show_kill_goal_times; }
            set { _show_kill_goal_times = value; }
        }
        private uint _show_mvp_times;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"show_mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_mvp_times
        {
            get { return _show_mvp_times; }
            set { _show_mvp_times = value; }
        }
        private uint _show_score_king;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"show_score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_score_king
        {
            get { return _show_score_king; }
            set { _show_score_king = value; }
        }
        private uint _show_rebound_king;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"show_rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_rebound_king
        {
            get { return _show_rebound_king; }
            set { _show_rebound_king = value; }
        }
        private uint _show_block_king;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"show_block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_block_king
        {
            get { return _show_block_king; }
            set { _show_block_king = value; }
        }
        private uint _show_assist_king;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"show_assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_assist_king
        {
            get { return _show_assist_king; }
            set { _show_assist_king = value; }
        }
        private uint _show_steal_king;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"show_steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_steal_king
        {
            get { return _show_steal_king; }
            set { _show_steal_king = value; }
        }
        /// <summary>
        /// show_league_end_time is an optional uint like league_end_time (tag 15). Both are set and
        /// read on their own.
        /// </summary>
        private uint _show_league_end_time;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"show_league_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_league_end_time
        {
            get { return _show_league_end_time; }
            set { _show_league_end_time = value; }
        }
        private uint _show_total_race_times;
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"show_total_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_total_race_times
        {
            get { return _show_total_race_times; }
            set { _show_total_race_times = value; }
        }
        private uint _show_total_win_times;
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"show_total_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_total_win_times
        {
            get { return _show_total_win_times; }
            set { _show_total_win_times = value; }
        }
        /// <summary>
        /// Tags 41–43 are optional, so each is omitted from the encoding whenever it is 0.
        /// </summary>
        private uint _max_history_score;
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"max_history_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_history_score
        {
            get { return _max_history_score; }
            set { _max_history_score = value; }
        }
        private uint _last_season_score;
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"last_season_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_season_score
        {
            get { return _last_season_score; }
            set { _last_season_score = value; }
        }
        private uint _show_last_season;
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"show_last_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show_last_season
        {
            get { return _show_last_season; }
            set { _show_last_season = value; }
        }
        private uint _scream_score;
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"scream_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint scream_score
        {
            get { return _scream_score; }
            set { _scream_score = value; }
        }
        /// <summary>
        /// is_star and is_set_stamp are uint rather than bool. Any value, not only 0 and 1,
        /// survives a round trip; only 0 is dropped from the encoding.
        /// </summary>
        private uint _is_star;
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"is_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_star
        {
            get { return _is_star; }
            set { _is_star = value; }
        }
        private uint _stamp_times;
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"stamp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stamp_times
        {
            get { return _stamp_times; }
            set { _stamp_times = value; }
        }
        private uint _is_set_stamp;
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"is_set_stamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_set_stamp
        {
            get { return _is_set_stamp; }
            set { _is_set_stamp = value; }
        }
        /// <summary>
        /// Tags 48–54 are optional per-season totals. Each defaults to 0 and is written only when
        /// it is non-zero.
        /// </summary>
        private uint _season_awards_flag;
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"season_awards_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_awards_flag
        {
            get { return _season_awards_flag; }
            set { _season_awards_flag = value; }
        }
        private uint _season_score;
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"season_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_score
        {
            get { return _season_score; }
            set { _season_score = value; }
        }
        private uint _season_rebound;
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"season_rebound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_rebound
        {
            get { return _season_rebound; }
            set { _season_rebound = value; }
        }
        private uint _season_assist;
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"season_assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_assist
        {
            get { return _season_assist; }
            set { _season_assist = value; }
        }
        private uint _season_block;
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"season_block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_block
        {
            get { return _season_block; }
            set { _season_block = value; }
        }
        private uint _season_steal;
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"season_steal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_steal
        {
            get { return _season_steal; }
            set { _season_steal = value; }
        }
        private uint _season_body_throw_catch;
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"season_body_throw_catch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_body_throw_catch
        {
            get { return _season_body_throw_catch; }
            set { _season_body_throw_catch = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net meets a tag this class does not declare, or until a caller
        /// asks for it with createIfMissing true. Extensible.GetExtensionObject creates it through
        /// the ref parameter on demand. Unknown fields captured here are written back when the
        /// instance is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference, not as a public member of the class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// All twelve fields are optional with a default of 0, so an all-zero instance encodes to an
    /// empty payload. Several names repeat fields of QualifyingNewerInfo under different tag
    /// numbers; for example, kill_goal_times is tag 7 there and tag 3 here. Filling this message
    /// from that record therefore means copying property by property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"QualifyingNewerYearClosing")]
    public class QualifyingNewerYearClosing : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Every field in this class is optional, including this first one. A closing_flag of 0 is
        /// therefore omitted, and the receiver decodes it as 0.
        /// </summary>
        private uint _closing_flag = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"closing_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint closing_flag
        {
            get { return _closing_flag; }
            set { _closing_flag = value; }
        }
        /// <summary>
        /// This score is not tied to any score field of QualifyingNewerInfo. This class stores only
        /// what it is given.
        /// </summary>
        private uint _score = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        private uint _kill_goal_times = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"kill_goal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint kill_goal_times
        {
            get { return _kill_goal_times; }
            set { _kill_goal_times = value; }
        }
        private uint _mvp_times = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mvp_times
        {
            get { return _mvp_times; }
            set { _mvp_times = value; }
        }
        private uint _score_king = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_king
        {
            get { return _score_king; }
            set { _score_king = value; }
        }
        private uint _rebound_king = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rebound_king
        {
            get { return _rebound_king; }
            set { _rebound_king = value; }
        }
        private uint _block_king = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint block_king
        {
            get { return _block_king; }
            set { _block_king = value; }
        }
        private uint _assist_king = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint assist_king
        {
            get { return _assist_king; }
            set { _assist_king = value; }
        }
        private uint _steal_king = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint steal_king
        {
            get { return _steal_king; }
            set { _steal_king = value; }
        }
        /// <summary>
        /// Tags 10–12 have no initializer, unlike tags 1–9, but they start at the same 0. The
        /// encoding is the same.
        /// </summary>
        private uint _max_winning_streak;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_winning_streak
        {
            get { return _max_winning_streak; }
            set { _max_winning_streak = value; }
        }
        private uint _total_race_times;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"total_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_race_times
        {
            get { return _total_race_times; }
            set { _total_race_times = value; }
        }
        private uint _total_win_times;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"total_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_win_times
        {
            get { return _total_win_times; }
            set { _total_win_times = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, so it serializes to zero bytes unless unknown fields were captured in
    /// its extension object. Only the message type it is sent as carries meaning.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetQualifyingNewerGradesAwardsReq")]
    public class GetQualifyingNewerGradesAwardsReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// result, grade_awards and grade_awards_flag are all required, so each is written even when it
    /// is 0. The awards list is not marked required and is absent from the encoding when it is
    /// empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetQualifyingNewerGradesAwardsResp")]
    public class GetQualifyingNewerGradesAwardsResp : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Required here but optional in GetQualifyingNewerLeagueAwardsResp. A result of 0 is
        /// written explicitly in this message and omitted in that one, yet both decode to 0.
        /// </summary>
        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// DataFormat.Default on a list of message objects writes each KeyValueData as a separate
        /// length-delimited entry under tag 2, in list order. The list is readonly and never null;
        /// decoding adds items to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<telnorix.proto.msg.KeyValueData> _awards = new global::System.Collections.Generic.List<telnorix.proto.msg.KeyValueData>();
        [global::ProtoBuf.ProtoMember(2, Name = @"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<telnorix.proto.msg.KeyValueData> awards
        {
            get { return _awards; }
        }

        /// <summary>
        /// These values use tags 3 and 4 here but tags 19 and 20 in QualifyingNewerInfo. The
        /// numbers are not interchangeable.
        /// </summary>
        private uint _grade_awards;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"grade_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint grade_awards
        {
            get { return _grade_awards; }
            set { _grade_awards = value; }
        }

        private uint _grade_awards_flag;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"grade_awards_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint grade_awards_flag
        {
            get { return _grade_awards_flag; }
            set { _grade_awards_flag = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only a session string. Its initial value matches DefaultValue(""), so an instance
    /// whose session_id was never set and a decoded message lacking tag 1 read the same. An equal
    /// value is not written on encode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"QualifyingNewerMatchResp")]
    public class QualifyingNewerMatchResp : global::ProtoBuf.IExtensible
    {
        private string _session_id = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"session_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string session_id
        {
            get { return _session_id; }
            set { _session_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Like GetQualifyingNewerGradesAwardsReq, this has no fields of its own and encodes to nothing
    /// beyond any captured unknown fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetQualifyingNewerLeagueAwardsReq")]
    public class GetQualifyingNewerLeagueAwardsReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The counterpart response. It differs from GetQualifyingNewerGradesAwardsResp in having an
    /// optional result and no grade fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetQualifyingNewerLeagueAwardsResp")]
    public class GetQualifyingNewerLeagueAwardsResp : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Optional with a default of 0, so a 0 result is left off the wire. A receiver cannot tell
        /// an explicit 0 from a missing field; both decode to 0.
        /// </summary>
        private uint _result = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Same handling as the awards list in GetQualifyingNewerGradesAwardsResp: readonly,
        /// appended to on decode, and omitted when empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<telnorix.proto.msg.KeyValueData> _awards = new global::System.Collections.Generic.List<telnorix.proto.msg.KeyValueData>();
        [global::ProtoBuf.ProtoMember(2, Name = @"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<telnorix.proto.msg.KeyValueData> awards
        {
            get { return _awards; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields. Receiving a message of this type is the whole notice.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyQualifyingNewerLeagueReset")]
    public class NotifyQualifyingNewerLeagueReset : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a full QualifyingNewerInfo together with a separate score. Either part may be absent:
    /// info is null and the score is 0 when their tags are missing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RefreshQualifyingNewerInfo")]
    public class RefreshQualifyingNewerInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Null unless set or decoded. A message without tag 1 leaves it null, so readers must
        /// check before reading any nested counter. When set, the nested record is written
        /// length-delimited under tag 1, and its own required tags are still emitted inside it.
        /// </summary>
        private QualifyingNewerInfo _info = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public QualifyingNewerInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// Stored apart from every score-like field inside info. Setting one never updates the
        /// other, so the two can disagree if only one is assigned.
        /// </summary>
        private uint _qualifying_newer_score = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"qualifying_newer_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qualifying_newer_score
        {
            get { return _qualifying_newer_score; }
            set { _qualifying_newer_score = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
