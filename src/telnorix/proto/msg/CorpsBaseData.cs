/*
 * Defines a protobuf-net message with fourteen optional scalar fields: a numeric id, three strings
 * (captain_id, captain and name), and uint values for level, icon, counts, state, two times and
 * gold, silver and bronze. Every field starts at 0 or an empty string, the same values its
 * DefaultValue attribute names. Fields left at the default are therefore not written, and missing
 * fields decode to those same values. The tags run from 1 to 8 and from 10 to 15.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [ProtoContract(Name="CorpsBaseData"), Serializable]
  public class CorpsBaseData : IExtensible
  {
    private uint _id;
    private string _captain_id = string.Empty;
    private string _captain = string.Empty;
    private string _name = string.Empty;
    private uint _level;
    private uint _icon;
    private uint _max_count;
    private uint _cur_count;
    private uint _state;
    private uint _start_prepare_time;
    private uint _dissolve_start_time;
    private uint _champion_gold;
    private uint _champion_silver;
    private uint _champion_bronze;
    private IExtension extensionObject;

    [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
    public uint id
    {
      get
      {
        return this._id;
      }
      set
      {
        this._id = value;
      }
    }

    /// <summary>
    /// captain_id and captain are separate strings under tags 2 and 3, and neither is derived from
    /// the other in this class.
    /// </summary>
    [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="captain_id", DataFormat=DataFormat.Default)]
    public string captain_id
    {
      get
      {
        return this._captain_id;
      }
      set
      {
        this._captain_id = value;
      }
    }

    [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="captain", DataFormat=DataFormat.Default)]
    public string captain
    {
      get
      {
        return this._captain;
      }
      set
      {
        this._captain = value;
      }
    }

    [ProtoMember(4, IsRequired=false, Name="name", DataFormat=DataFormat.Default), DefaultValue("")]
    public string name
    {
      get
      {
        return this._name;
      }
      set
      {
        this._name = value;
      }
    }

    [ProtoMember(5, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint level
    {
      get
      {
        return this._level;
      }
      set
      {
        this._level = value;
      }
    }

    [DefaultValue(0L), ProtoMember(6, IsRequired=false, Name="icon", DataFormat=DataFormat.TwosComplement)]
    public uint icon
    {
      get
      {
        return this._icon;
      }
      set
      {
        this._icon = value;
      }
    }

    /// <summary>
    /// max_count and cur_count are stored independently, and nothing here checks that cur_count
    /// stays at or below max_count.
    /// </summary>
    [ProtoMember(7, IsRequired=false, Name="max_count", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint max_count
    {
      get
      {
        return this._max_count;
      }
      set
      {
        this._max_count = value;
      }
    }

    [ProtoMember(8, IsRequired=false, Name="cur_count", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint cur_count
    {
      get
      {
        return this._cur_count;
      }
      set
      {
        this._cur_count = value;
      }
    }

    /// <summary>
    /// state takes tag 10 because this class declares no tag 9. A tag 9 that arrives on the wire is
    /// kept in the extension object rather than dropped, so that number should not be reused for a
    /// field of a different type.
    /// </summary>
    [ProtoMember(10, IsRequired=false, Name="state", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint state
    {
      get
      {
        return this._state;
      }
      set
      {
        this._state = value;
      }
    }

    /// <summary>
    /// Both time values are plain uint varints. The class does no conversion, so their unit and
    /// starting point are whatever the sender used.
    /// </summary>
    [DefaultValue(0L), ProtoMember(11, IsRequired=false, Name="start_prepare_time", DataFormat=DataFormat.TwosComplement)]
    public uint start_prepare_time
    {
      get
      {
        return this._start_prepare_time;
      }
      set
      {
        this._start_prepare_time = value;
      }
    }

    [DefaultValue(0L), ProtoMember(12, IsRequired=false, Name="dissolve_start_time", DataFormat=DataFormat.TwosComplement)]
    public uint dissolve_start_time
    {
      get
      {
        return this._dissolve_start_time;
      }
      set
      {
        this._dissolve_start_time = value;
      }
    }

    /// <summary>
    /// Tags 13 to 15 hold the gold, silver and bronze counts as three independent counters, and
    /// each is omitted while it is 0.
    /// </summary>
    [DefaultValue(0L), ProtoMember(13, IsRequired=false, Name="champion_gold", DataFormat=DataFormat.TwosComplement)]
    public uint champion_gold
    {
      get
      {
        return this._champion_gold;
      }
      set
      {
        this._champion_gold = value;
      }
    }

    [ProtoMember(14, IsRequired=false, Name="champion_silver", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint champion_silver
    {
      get
      {
        return this._champion_silver;
      }
      set
      {
        this._champion_silver = value;
      }
    }

    [ProtoMember(15, IsRequired=false, Name="champion_bronze", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint champion_bronze
    {
      get
      {
        return this._champion_bronze;
      }
      set
      {
        this._champion_bronze = value;
      }
    }

    /// <summary>
    /// protobuf-net uses this explicit IExtensible member to store or fetch unknown-tag data in
    /// extensionObject. It creates the store only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
