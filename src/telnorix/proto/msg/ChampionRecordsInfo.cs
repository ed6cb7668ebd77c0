/*
 * A protobuf-net message holding two repeated lists of nested messages: round records under tag 1
 * and game records under tag 2. Any fields it does not recognise are kept through the extension
 * object so they survive re-encoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [Serializable, ProtoContract(Name = @"ChampionRecordsInfo")]
  public class ChampionRecordsInfo : IExtensible
  {
    /// <summary>
    /// The list is readonly and has no setter, so it is never null. Deserialization adds the
    /// decoded entries to this same list, so callers use Add and Clear and cannot swap in a new
    /// list.
    /// </summary>
    private readonly List<ChampionRoundRecord> _round_records = new List<ChampionRoundRecord>();

    private readonly List<ChampionGameRecord> _game_records = new List<ChampionGameRecord>();
    private IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name = @"round_records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ChampionRoundRecord> round_records
    {
      get { return _round_records; }
    }

    [global::ProtoBuf.ProtoMember(2, Name = @"game_records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ChampionGameRecord> game_records
    {
      get { return _game_records; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
