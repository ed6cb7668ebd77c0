/*
 * Holds six unsigned statistics as one protobuf-net message with tags 1 to 6: score, race and win
 * counts, the current and best winning streak, and kill_goal_times. No property checks its value
 * or ties it to another. A win_times above race_times, or a winning_streak above
 * max_winning_streak, is stored as given. The names and tags 1 to 6 match PvpRegularInfo, but the
 * two are separate types.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpPlusInfo")]
  public class PvpPlusInfo : global::ProtoBuf.IExtensible
  {
    public PvpPlusInfo() {}
    
    private uint _score;
    /// <summary>
    /// TwosComplement makes this a plain varint, so a small score takes one or two bytes and the
    /// largest uint takes five. A zero score is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    private uint _race_times;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"race_times", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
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
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"win_times", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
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
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds any fields the reader met with tags other than 1 to 6. Extensible.GetExtensionObject
    /// creates the holder when it is first needed and createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
