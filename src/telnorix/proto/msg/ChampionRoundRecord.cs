/*
 * Defines a protobuf-net message with seven optional fields under tags 1 to 7: six uint counters
 * and one string. Every field starts at 0 or an empty string, the same values its DefaultValue
 * names, and protobuf-net leaves such values off the wire, so an instance that holds only defaults
 * encodes to no fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [ProtoContract(Name="ChampionRoundRecord"), Serializable]
  public class ChampionRoundRecord : IExtensible
  {
    private uint _rank;
    private uint _score;
    private string _season_index = string.Empty;
    private uint _end_tick;
    private uint _race_times;
    private uint _win_times;
    private uint _nums;
    private IExtension extensionObject;

    /// <summary>
    /// TwosComplement encodes the uint as an unsigned varint, so any value below 128, such as a
    /// rank of 3, takes one byte.
    /// </summary>
    [ProtoMember(1, IsRequired=false, Name="rank", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint rank
    {
      get
      {
        return this._rank;
      }
      set
      {
        this._rank = value;
      }
    }

    [DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="score", DataFormat=DataFormat.TwosComplement)]
    public uint score
    {
      get
      {
        return this._score;
      }
      set
      {
        this._score = value;
      }
    }

    /// <summary>
    /// The field is initialized to string.Empty to match DefaultValue(""), so a message without tag
    /// 3 decodes to an empty string, never null.
    /// </summary>
    [ProtoMember(3, IsRequired=false, Name="season_index", DataFormat=DataFormat.Default), DefaultValue("")]
    public string season_index
    {
      get
      {
        return this._season_index;
      }
      set
      {
        this._season_index = value;
      }
    }

    [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="end_tick", DataFormat=DataFormat.TwosComplement)]
    public uint end_tick
    {
      get
      {
        return this._end_tick;
      }
      set
      {
        this._end_tick = value;
      }
    }

    [DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="race_times", DataFormat=DataFormat.TwosComplement)]
    public uint race_times
    {
      get
      {
        return this._race_times;
      }
      set
      {
        this._race_times = value;
      }
    }

    [DefaultValue(0L), ProtoMember(6, IsRequired=false, Name="win_times", DataFormat=DataFormat.TwosComplement)]
    public uint win_times
    {
      get
      {
        return this._win_times;
      }
      set
      {
        this._win_times = value;
      }
    }

    [ProtoMember(7, IsRequired=false, Name="nums", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint nums
    {
      get
      {
        return this._nums;
      }
      set
      {
        this._nums = value;
      }
    }

    /// <summary>
    /// protobuf-net keeps fields with unknown tags here so they are written back on re-encode. The
    /// store in extensionObject is created only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
