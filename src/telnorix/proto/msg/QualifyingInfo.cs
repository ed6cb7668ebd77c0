/*
 * Groups two lists, battle of BattleInfo and role of RoleInfo, with the counters max_ranking,
 * run_times and buy_times and the battle_time string into one protobuf-net message with tags 1 to
 * 6. Both lists are created with the object and have no setters, so callers add to them or clear
 * them instead of replacing them. Reading data into an existing instance appends to whatever the
 * lists already hold.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingInfo")]
  public class QualifyingInfo : global::ProtoBuf.IExtensible
  {
    public QualifyingInfo() {}
    
    /// <summary>
    /// Each BattleInfo is written in list order as its own length-prefixed sub-message under tag 1.
    /// An empty list writes nothing.
    /// </summary>
    private readonly List<BattleInfo> _battle = new List<BattleInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<BattleInfo> battle
    {
      get { return _battle; }
    }
  
    private uint _max_ranking;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"max_ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_ranking
    {
      get { return _max_ranking; }
      set { _max_ranking = value; }
    }
    private uint _run_times;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"run_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint run_times
    {
      get { return _run_times; }
      set { _run_times = value; }
    }
    private readonly List<RoleInfo> _role = new List<RoleInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<RoleInfo> role
    {
      get { return _role; }
    }
  
    /// <summary>
    /// Starts as the empty string, which matches the DefaultValue, so an unset or empty battle_time
    /// is not written. Otherwise the text is sent as length-prefixed UTF-8, and this class does not
    /// parse it.
    /// </summary>
    private string _battle_time = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battle_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string battle_time
    {
      get { return _battle_time; }
      set { _battle_time = value; }
    }
    private uint _buy_times;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buy_times
    {
      get { return _buy_times; }
      set { _buy_times = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
