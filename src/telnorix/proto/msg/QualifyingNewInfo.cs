/*
 * Holds one qualifying record as a protobuf-net message. Seven fields are marked required (tags 1
 * to 5, 7 and 8), grade_awards is a repeated list at tag 19, and the optional counters sit at tags
 * 9 to 18 and 20 to 33. Required fields are written even when zero, and optional ones are skipped
 * at zero. A fresh instance therefore encodes to 14 bytes, two for each required field. As in
 * PvpRegularInfo, plain counters have show_ counterparts, and no code keeps each pair in step.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingNewInfo")]
  public class QualifyingNewInfo : global::ProtoBuf.IExtensible
  {
    public QualifyingNewInfo() {}
    
    private uint _race_times;
    /// <summary>
    /// Required with no DefaultValue, so even a race_times of 0 is written, as 08 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint race_times
    {
      get { return _race_times; }
      set { _race_times = value; }
    }
    private uint _win_times;
    /// <summary>
    /// No check ties win_times to race_times. A win_times larger than race_times is stored and sent
    /// as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint win_times
    {
      get { return _win_times; }
      set { _win_times = value; }
    }
    private uint _max_winning_streak;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint max_winning_streak
    {
      get { return _max_winning_streak; }
      set { _max_winning_streak = value; }
    }
    private uint _max_score;
    /// <summary>
    /// Nothing keeps max_score at or above score. The two are independent required values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint max_score
    {
      get { return _max_score; }
      set { _max_score = value; }
    }
    private uint _score;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    private readonly List<uint> _grade_awards = new List<uint>();
    /// <summary>
    /// grade_awards uses tag 19 even though it is declared between tags 5 and 7. protobuf-net
    /// writes members in tag order, so source position has no effect on the wire. IsPacked is not
    /// set, so each element goes out as its own tag-19 entry: [1, 2] becomes 98 01 01 98 01 02.
    /// Reading into an existing instance appends to this list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name=@"grade_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<uint> grade_awards
    {
      get { return _grade_awards; }
    }
  
    private uint _winning_streak;
    /// <summary>
    /// Declared after grade_awards, but on the wire it comes between score (5) and season (8),
    /// because members are ordered by tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint winning_streak
    {
      get { return _winning_streak; }
      set { _winning_streak = value; }
    }
    private uint _season;
    /// <summary>
    /// This is the last required field. Whatever season holds, including 0, is written after the
    /// key 0x40.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint season
    {
      get { return _season; }
      set { _season = value; }
    }
    private uint _kill_goal_times;
    /// <summary>
    /// From tag 9 onward the fields are optional with a zero default, so only nonzero counters take
    /// space. For example, a kill_goal_times of 5 adds 48 05, and 0 adds nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"kill_goal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint kill_goal_times
    {
      get { return _kill_goal_times; }
      set { _kill_goal_times = value; }
    }
    private uint _mvp_times;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mvp_times
    {
      get { return _mvp_times; }
      set { _mvp_times = value; }
    }
    private uint _score_king;
    /// <summary>
    /// Tags 10 to 15 match mvp_times and the _king counters of PvpRegularInfo by name but sit three
    /// tags higher. Bytes from one type read as the other land in different properties.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_king
    {
      get { return _score_king; }
      set { _score_king = value; }
    }
    private uint _rebound_king;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rebound_king
    {
      get { return _rebound_king; }
      set { _rebound_king = value; }
    }
    private uint _block_king;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint block_king
    {
      get { return _block_king; }
      set { _block_king = value; }
    }
    private uint _assist_king;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint assist_king
    {
      get { return _assist_king; }
      set { _assist_king = value; }
    }
    private uint _steal_king;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint steal_king
    {
      get { return _steal_king; }
      set { _steal_king = value; }
    }
    private uint _total_race_times;
    /// <summary>
    /// total_race_times at tag 16 is the first field that needs a two-byte key, 80 01, so a nonzero
    /// value costs at least three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"total_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_race_times
    {
      get { return _total_race_times; }
      set { _total_race_times = value; }
    }
    private uint _last_race_time;
    /// <summary>
    /// Stored as a plain uint, and no unit or epoch is enforced here. Whatever the writer puts in
    /// reads back unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"last_race_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_race_time
    {
      get { return _last_race_time; }
      set { _last_race_time = value; }
    }
    private uint _total_win_times;
    /// <summary>
    /// Tag 18 is written with the key 90 01. Nothing ties this value to total_race_times.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"total_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_win_times
    {
      get { return _total_win_times; }
      set { _total_win_times = value; }
    }
    private uint _show_race_times;
    /// <summary>
    /// The show_ block starts at tag 20, after grade_awards at 19, and runs to 32. show_race_times
    /// has a different tag here from the one in PvpRegularInfo, so the payloads of the two types do
    /// not line up field for field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"show_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_race_times
    {
      get { return _show_race_times; }
      set { _show_race_times = value; }
    }
    private uint _show_win_times;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"show_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_win_times
    {
      get { return _show_win_times; }
      set { _show_win_times = value; }
    }
    private uint _show_max_winning_streak;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"show_max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_max_winning_streak
    {
      get { return _show_max_winning_streak; }
      set { _show_max_winning_streak = value; }
    }
    private uint _show_winning_streak;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"show_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_winning_streak
    {
      get { return _show_winning_streak; }
      set { _show_winning_streak = value; }
    }
    private uint _show_kill_goal_times;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"show_kill_goal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_kill_goal_times
    {
      get { return _show_kill_goal_times; }
      set { _show_kill_goal_times = value; }
    }
    private uint _show_mvp_times;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"show_mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_mvp_times
    {
      get { return _show_mvp_times; }
      set { _show_mvp_times = value; }
    }
    private uint _show_score_king;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"show_score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_score_king
    {
      get { return _show_score_king; }
      set { _show_score_king = value; }
    }
    private uint _show_rebound_king;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"show_rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_rebound_king
    {
      get { return _show_rebound_king; }
      set { _show_rebound_king = value; }
    }
    private uint _show_block_king;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"show_block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_block_king
    {
      get { return _show_block_king; }
      set { _show_block_king = value; }
    }
    private uint _show_assist_king;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"show_assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_assist_king
    {
      get { return _show_assist_king; }
      set { _show_assist_king = value; }
    }
    private uint _show_steal_king;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"show_steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_steal_king
    {
      get { return _show_steal_king; }
      set { _show_steal_king = value; }
    }
    private uint _show_total_race_times;
    /// <summary>
    /// show_total_race_times and show_total_win_times, at tags 31 and 32, match tags 16 and 18 by
    /// name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"show_total_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_total_race_times
    {
      get { return _show_total_race_times; }
      set { _show_total_race_times = value; }
    }
    private uint _show_total_win_times;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"show_total_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_total_win_times
    {
      get { return _show_total_win_times; }
      set { _show_total_win_times = value; }
    }
    private uint _max_history_score;
    /// <summary>
    /// max_history_score at tag 33 is the highest tag, and its key 264 is written as 88 02. No code
    /// compares it with max_score or score.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"max_history_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_history_score
    {
      get { return _max_history_score; }
      set { _max_history_score = value; }
    }
    /// <summary>
    /// Fields with tags this class does not declare, such as tag 6 if a sender writes one, are held
    /// here and written back on serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
