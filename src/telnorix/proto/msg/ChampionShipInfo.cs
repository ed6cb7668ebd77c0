/*
 * Holds champion statistics as a protobuf-net message with a fixed tag from 1 to 10 for each
 * field: three score counters, three repeated lists of nested messages, then four more counters.
 * The counters are optional and are left off the wire while they are zero. The lists are created
 * with the object and filled in place, so a receiver never sees them as null. Fields the contract
 * does not declare are kept through the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [Serializable, ProtoContract(Name = @"ChampionShipInfo")]
  public class ChampionShipInfo : IExtensible
  {
    /// <summary>
    /// Every counter is unsigned and starts at zero, which matches its DefaultValue, so a new
    /// instance writes none of them.
    /// </summary>
    private uint _week_champion_score;
    private uint _season_champion_score;
    private uint _total_champion_score;
    /// <summary>
    /// The three list fields are readonly. protobuf-net appends decoded items to the existing
    /// lists, so merging a second payload into the same instance adds to the old entries instead of
    /// replacing them.
    /// </summary>
    private readonly List<TeamRoomInfo> _teams = new List<TeamRoomInfo>();

    private readonly List<ChampionRoundRecord> _round_records = new List<ChampionRoundRecord>();

    private readonly List<ChampionGameRecord> _game_records = new List<ChampionGameRecord>();
    private uint _race_times;
    private uint _win_times;
    private uint _end_times;
    private uint _end_win_times;
    private IExtension extensionObject;

    /// <summary>
    /// TwosComplement on a uint gives a plain varint. A score of 300 takes two bytes after the tag,
    /// and 0 is not written at all because it equals the DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"week_champion_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint week_champion_score
    {
      get { return _week_champion_score; }
      set { _week_champion_score = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"season_champion_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint season_champion_score
    {
      get { return _season_champion_score; }
      set { _season_champion_score = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"total_champion_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint total_champion_score
    {
      get { return _total_champion_score; }
      set { _total_champion_score = value; }
    }

    [global::ProtoBuf.ProtoMember(4, Name = @"teams", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TeamRoomInfo> teams
    {
      get { return _teams; }
    }

    [global::ProtoBuf.ProtoMember(5, Name = @"round_records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ChampionRoundRecord> round_records
    {
      get { return _round_records; }
    }

    [global::ProtoBuf.ProtoMember(6, Name = @"game_records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ChampionGameRecord> game_records
    {
      get { return _game_records; }
    }

    /// <summary>
    /// Tags resume at 7 after the lists. Each field is identified on the wire by its tag number,
    /// not by where it is declared, so existing numbers must stay fixed and must not be reused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint race_times
    {
      get { return _race_times; }
      set { _race_times = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint win_times
    {
      get { return _win_times; }
      set { _win_times = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"end_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint end_times
    {
      get { return _end_times; }
      set { _end_times = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"end_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint end_win_times
    {
      get { return _end_win_times; }
      set { _end_win_times = value; }
    }

    /// <summary>
    /// Creates the store for unknown fields only when createIfMissing is true. This lets fields
    /// from a sender with a wider contract survive a decode followed by a re-encode.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
