/*
 * Holds twenty-three unsigned statistics as one protobuf-net message. Tags 1 to 6 match the layout
 * of PvpPlusInfo, and tags 7 to 12 add mvp_times and five counters ending in _king. Tags 13 to 23
 * repeat tags 2 to 12 under a show_ prefix. No code links the two groups, so any agreement between
 * win_times and show_win_times depends on whatever sets them. Every field is optional with a zero
 * default, so an all-zero instance writes only the unknown fields it has kept.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpRegularInfo")]
  public class PvpRegularInfo : global::ProtoBuf.IExtensible
  {
    public PvpRegularInfo() {}
    
    private uint _score;
    /// <summary>
    /// Tag 1 uses the key byte 0x08. The zero DefaultValue tells the serializer to skip the field
    /// when score is 0, so after a read a 0 and an absent value look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    private uint _race_times;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint race_times
    {
      get { return _race_times; }
      set { _race_times = value; }
    }
    private uint _winning_streak;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint winning_streak
    {
      get { return _winning_streak; }
      set { _winning_streak = value; }
    }
    private uint _win_times;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint win_times
    {
      get { return _win_times; }
      set { _win_times = value; }
    }
    private uint _max_winning_streak;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_winning_streak
    {
      get { return _max_winning_streak; }
      set { _max_winning_streak = value; }
    }
    private uint _kill_goal_times;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"kill_goal_times", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint kill_goal_times
    {
      get { return _kill_goal_times; }
      set { _kill_goal_times = value; }
    }
    private uint _mvp_times;
    /// <summary>
    /// Tags 7 to 12 go beyond the range of PvpPlusInfo. A PvpPlusInfo payload read as this type
    /// fills tags 1 to 6 and leaves these at zero. In the other direction, PvpPlusInfo keeps these
    /// values among its unknown fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mvp_times", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mvp_times
    {
      get { return _mvp_times; }
      set { _mvp_times = value; }
    }
    private uint _score_king;
    /// <summary>
    /// score_king is tag 8. Changing this number would send data already written into a different
    /// property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"score_king", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_king
    {
      get { return _score_king; }
      set { _score_king = value; }
    }
    private uint _rebound_king;
    /// <summary>
    /// Like every counter here, this accepts any uint. An increment past 4294967295 wraps to 0
    /// unless it is done in a checked context.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rebound_king
    {
      get { return _rebound_king; }
      set { _rebound_king = value; }
    }
    private uint _block_king;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint block_king
    {
      get { return _block_king; }
      set { _block_king = value; }
    }
    private uint _assist_king;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint assist_king
    {
      get { return _assist_king; }
      set { _assist_king = value; }
    }
    private uint _steal_king;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint steal_king
    {
      get { return _steal_king; }
      set { _steal_king = value; }
    }
    private uint _show_race_times;
    /// <summary>
    /// The show_ block starts at tag 13, and its declaration order matches its tag order. Each
    /// show_ property matches by name the field eleven tags lower; for example, show_race_times at
    /// 13 goes with race_times at 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"show_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_race_times
    {
      get { return _show_race_times; }
      set { _show_race_times = value; }
    }
    private uint _show_winning_streak;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"show_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_winning_streak
    {
      get { return _show_winning_streak; }
      set { _show_winning_streak = value; }
    }
    private uint _show_win_times;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"show_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_win_times
    {
      get { return _show_win_times; }
      set { _show_win_times = value; }
    }
    private uint _show_max_winning_streak;
    /// <summary>
    /// From tag 16 on, a key needs two varint bytes. Tag 16 with wire type 0 gives the key 128,
    /// written 80 01, so each nonzero field here costs one byte more than one at tags 1 to 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"show_max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_max_winning_streak
    {
      get { return _show_max_winning_streak; }
      set { _show_max_winning_streak = value; }
    }
    private uint _show_kill_goal_times;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"show_kill_goal_times", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_kill_goal_times
    {
      get { return _show_kill_goal_times; }
      set { _show_kill_goal_times = value; }
    }
    private uint _show_mvp_times;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"show_mvp_times", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_mvp_times
    {
      get { return _show_mvp_times; }
      set { _show_mvp_times = value; }
    }
    private uint _show_score_king;
    /// <summary>
    /// show_score_king at tag 19 has the key 152, written 98 01. A value of 1 therefore adds three
    /// bytes to the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"show_score_king", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_score_king
    {
      get { return _show_score_king; }
      set { _show_score_king = value; }
    }
    private uint _show_rebound_king;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"show_rebound_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_rebound_king
    {
      get { return _show_rebound_king; }
      set { _show_rebound_king = value; }
    }
    private uint _show_block_king;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"show_block_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_block_king
    {
      get { return _show_block_king; }
      set { _show_block_king = value; }
    }
    private uint _show_assist_king;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"show_assist_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_assist_king
    {
      get { return _show_assist_king; }
      set { _show_assist_king = value; }
    }
    private uint _show_steal_king;
    /// <summary>
    /// Tag 23 is the highest tag here. A new field needs an unused tag such as 24, not one that
    /// data already written may hold.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"show_steal_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_steal_king
    {
      get { return _show_steal_king; }
      set { _show_steal_king = value; }
    }
    /// <summary>
    /// Keeps fields with tags outside 1 to 23, so a read followed by a write does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
