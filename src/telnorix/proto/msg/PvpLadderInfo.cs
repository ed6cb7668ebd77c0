/*
 * Holds one protobuf-net message of unsigned counters and a list, read and written through tagged
 * properties that the serializer matches by tag number. Seven members are marked IsRequired and
 * are written on every serialize, even when 0. The remaining scalars are optional with a
 * DefaultValue of 0 and are skipped when 0. Members prefixed show_ are separate fields with their
 * own tags, and nothing in the class copies values between them and the unprefixed counters.
 * Unknown tags are kept in the extension object so that a read followed by a write preserves them.
 */
namespace telnorix.proto.msg
{
	/// <summary>
	/// The contract Name gives the serializer the message name. The wire bytes carry only tag
	/// numbers, so renaming properties keeps existing data readable.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpLadderInfo")]
  public class PvpLadderInfo : global::ProtoBuf.IExtensible
  {
		/// <summary>
		/// Leaves every counter at 0 and league_info empty. Because the required members are still
		/// written, even a fresh instance serializes to a non-empty message.
		/// </summary>
		public PvpLadderInfo() {}
		
    /// <summary>
    /// Required members have no initializer and no DefaultValue, so protobuf-net writes them
    /// unconditionally. A race_times of 0 still costs two bytes: key 8 and value 0. Each required
    /// field adds at least two bytes whatever its value.
    /// </summary>
    private uint _race_times;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint race_times
    {
      get { return _race_times; }
      set { _race_times = value; }
    }
    /// <summary>
    /// The class keeps no relation between win_times and race_times. No setter checks that wins
    /// stay at or below races, so any such rule must be enforced by the code that assigns them.
    /// </summary>
    private uint _win_times;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint win_times
    {
      get { return _win_times; }
      set { _win_times = value; }
    }
    /// <summary>
    /// max_winning_streak and winning_streak are stored independently. Nothing here raises the
    /// maximum when the current streak passes it.
    /// </summary>
    private uint _max_winning_streak;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint max_winning_streak
    {
      get { return _max_winning_streak; }
      set { _max_winning_streak = value; }
    }
    private uint _max_score;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint max_score
    {
      get { return _max_score; }
      set { _max_score = value; }
    }
    private uint _winning_streak;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint winning_streak
    {
      get { return _winning_streak; }
      set { _winning_streak = value; }
    }
    private uint _season;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint season
    {
      get { return _season; }
      set { _season = value; }
    }
    /// <summary>
    /// From here on, the optional counters follow the usual pattern: they start at 0, are omitted
    /// when 0, and read back as 0 when absent, so an explicit 0 and a missing tag look the same.
    /// </summary>
    private uint _kill_goal_times = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"kill_goal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint kill_goal_times
    {
      get { return _kill_goal_times; }
      set { _kill_goal_times = value; }
    }
    private uint _mvp_times = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mvp_times
    {
      get { return _mvp_times; }
      set { _mvp_times = value; }
    }
    private uint _score_king = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_king
    {
      get { return _score_king; }
      set { _score_king = value; }
    }
    private uint _rebound_king = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rebound_king
    {
      get { return _rebound_king; }
      set { _rebound_king = value; }
    }
    private uint _block_king = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint block_king
    {
      get { return _block_king; }
      set { _block_king = value; }
    }
    private uint _assist_king = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint assist_king
    {
      get { return _assist_king; }
      set { _assist_king = value; }
    }
    private uint _steal_king = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint steal_king
    {
      get { return _steal_king; }
      set { _steal_king = value; }
    }
    /// <summary>
    /// The list is readonly and unpacked, with each element written under its own tag 14 key in
    /// list order. Decoding appends to the existing list, so merging into a populated instance
    /// grows it rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _league_info = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(14, Name=@"league_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> league_info
    {
      get { return _league_info; }
    }
  
    private uint _league_end_time = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"league_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint league_end_time
    {
      get { return _league_end_time; }
      set { _league_end_time = value; }
    }
    private uint _total_race_times = default(uint);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"total_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_race_times
    {
      get { return _total_race_times; }
      set { _total_race_times = value; }
    }
    private uint _total_win_times = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"total_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_win_times
    {
      get { return _total_win_times; }
      set { _total_win_times = value; }
    }
    /// <summary>
    /// This member is required even though it sits among optional tags, so it is always written.
    /// Unlike the neighbouring counters, it has no DefaultValue and no initializer.
    /// </summary>
    private uint _league_awards_flag;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"league_awards_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint league_awards_flag
    {
      get { return _league_awards_flag; }
      set { _league_awards_flag = value; }
    }
    private uint _assist_first_win_times = default(uint);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"assist_first_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint assist_first_win_times
    {
      get { return _assist_first_win_times; }
      set { _assist_first_win_times = value; }
    }
    private uint _losing_streak = default(uint);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"losing_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint losing_streak
    {
      get { return _losing_streak; }
      set { _losing_streak = value; }
    }
    /// <summary>
    /// Tags 21 to 33 hold the show_ counters. Each is an ordinary optional field that is stored and
    /// encoded on its own; setting total_race_times, for example, leaves show_total_race_times
    /// unchanged.
    /// </summary>
    private uint _show_race_times = default(uint);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"show_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_race_times
    {
      get { return _show_race_times; }
      set { _show_race_times = value; }
    }
    private uint _show_winning_streak = default(uint);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"show_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_winning_streak
    {
      get { return _show_winning_streak; }
      set { _show_winning_streak = value; }
    }
    private uint _show_win_times = default(uint);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"show_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_win_times
    {
      get { return _show_win_times; }
      set { _show_win_times = value; }
    }
    private uint _show_max_winning_streak = default(uint);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"show_max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_max_winning_streak
    {
      get { return _show_max_winning_streak; }
      set { _show_max_winning_streak = value; }
    }
    private uint _show_kill_goal_times = default(uint);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"show_kill_goal_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_kill_goal_times
    {
      get { return _show_kill_goal_times; }
      set { _show_kill_goal_times = value; }
    }
    private uint _show_mvp_times = default(uint);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"show_mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_mvp_times
    {
      get { return _show_mvp_times; }
      set { _show_mvp_times = value; }
    }
    private uint _show_score_king = default(uint);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"show_score_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_score_king
    {
      get { return _show_score_king; }
      set { _show_score_king = value; }
    }
    private uint _show_rebound_king = default(uint);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"show_rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_rebound_king
    {
      get { return _show_rebound_king; }
      set { _show_rebound_king = value; }
    }
    private uint _show_block_king = default(uint);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"show_block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_block_king
    {
      get { return _show_block_king; }
      set { _show_block_king = value; }
    }
    private uint _show_assist_king = default(uint);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"show_assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_assist_king
    {
      get { return _show_assist_king; }
      set { _show_assist_king = value; }
    }
    private uint _show_steal_king = default(uint);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"show_steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_steal_king
    {
      get { return _show_steal_king; }
      set { _show_steal_king = value; }
    }
    /// <summary>
    /// Tags 32 and 33 mirror the totals at tags 16 and 17 in name only. Their keys, (32&lt;&lt;3) =
    /// 256 and (33&lt;&lt;3) = 264, each take two varint bytes.
    /// </summary>
    private uint _show_total_race_times = default(uint);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"show_total_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_total_race_times
    {
      get { return _show_total_race_times; }
      set { _show_total_race_times = value; }
    }
    private uint _show_total_win_times = default(uint);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"show_total_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_total_win_times
    {
      get { return _show_total_win_times; }
      set { _show_total_win_times = value; }
    }
    /// <summary>
    /// max_history_score at tag 34 is a separate value from max_score at tag 4. Nothing here keeps
    /// one at or above the other.
    /// </summary>
    private uint _max_history_score = default(uint);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"max_history_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_history_score
    {
      get { return _max_history_score; }
      set { _max_history_score = value; }
    }
    /// <summary>
    /// reset_score is the highest tag in the message. Its key (35&lt;&lt;3)|0 = 280 takes two
    /// bytes, and like the other optional counters it is skipped when 0.
    /// </summary>
    private uint _reset_score = default(uint);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"reset_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reset_score
    {
      get { return _reset_score; }
      set { _reset_score = value; }
    }
    /// <summary>
    /// Holds fields read under tags this contract does not define, so they are written back after
    /// the known members. It is created only on first need.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net allocates the buffer when createIfMissing is true and the field is null.
    /// Otherwise it returns whatever is stored, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
