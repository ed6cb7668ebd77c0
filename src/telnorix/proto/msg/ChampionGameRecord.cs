/*
 * Defines a protobuf-net message for one match between a home and an away side. It carries a
 * result code, a list of GameData for each side, each side's score, name, icon and gold, silver
 * and bronze counts, a required key and a tick. Each public property is bound to a fixed wire tag
 * by its ProtoMember attribute, and protobuf-net reads and writes the class through these
 * properties. The tag numbers, not the declaration order, decide the wire layout. Unknown tags are
 * kept in an extension object so they are written back on re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  /// <summary>
  /// Tags 1 to 17 are all used. A new member needs an unused tag number, because reusing or
  /// renumbering one would make peers read the value as a different field.
  /// </summary>
  [Serializable, ProtoContract(Name="ChampionGameRecord")]
  public class ChampionGameRecord : IExtensible
  {
    private uint _result;
    private readonly List<GameData> _home_data = new List<GameData>();
    private readonly List<GameData> _away_data = new List<GameData>();
    private uint _home_score;
    private uint _away_score;
    private string _home_corps_name = string.Empty;
    private string _away_corps_name = string.Empty;
    /// <summary>
    /// _key has no initializer, so it stays null until it is assigned or decoded, unlike the string
    /// fields around it.
    /// </summary>
    private string _key;
    private uint _tick;
    private string _home_corps_icon = string.Empty;
    private string _away_corps_icon = string.Empty;
    private uint _home_champion_gold;
    private uint _home_champion_silver;
    private uint _home_champion_bronze;
    private uint _away_champion_gold;
    private uint _away_champion_silver;
    private uint _away_champion_bronze;
    private IExtension extensionObject;

    /// <summary>
    /// This field is optional with a default of 0, so protobuf-net does not write it while it is 0,
    /// and a message without tag 1 decodes to 0. A reader therefore cannot tell an explicit 0 from
    /// an absent result. TwosComplement stores the uint as a plain varint.
    /// </summary>
    [ProtoMember(1, IsRequired=false, Name="result", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint result
    {
      get
      {
        return this._result;
      }
      set
      {
        this._result = value;
      }
    }

    /// <summary>
    /// The list has no setter and is never replaced. Decoding deserializes each occurrence of tag 2
    /// as one GameData and appends it, so decoding into an instance that already holds items adds
    /// to them. An empty list writes nothing.
    /// </summary>
    [ProtoMember(2, Name="home_data", DataFormat=DataFormat.Default)]
    public List<GameData> home_data
    {
      get
      {
        return this._home_data;
      }
    }

    [ProtoMember(3, Name="away_data", DataFormat=DataFormat.Default)]
    public List<GameData> away_data
    {
      get
      {
        return this._away_data;
      }
    }

    [ProtoMember(4, IsRequired=false, Name="home_score", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint home_score
    {
      get
      {
        return this._home_score;
      }
      set
      {
        this._home_score = value;
      }
    }

    [DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="away_score", DataFormat=DataFormat.TwosComplement)]
    public uint away_score
    {
      get
      {
        return this._away_score;
      }
      set
      {
        this._away_score = value;
      }
    }

    /// <summary>
    /// The field starts as string.Empty, which matches DefaultValue(""). An empty name is therefore
    /// not written, and a missing tag 6 decodes as empty, not null.
    /// </summary>
    [ProtoMember(6, IsRequired=false, Name="home_corps_name", DataFormat=DataFormat.Default), DefaultValue("")]
    public string home_corps_name
    {
      get
      {
        return this._home_corps_name;
      }
      set
      {
        this._home_corps_name = value;
      }
    }

    [ProtoMember(7, IsRequired=false, Name="away_corps_name", DataFormat=DataFormat.Default), DefaultValue("")]
    public string away_corps_name
    {
      get
      {
        return this._away_corps_name;
      }
      set
      {
        this._away_corps_name = value;
      }
    }

    /// <summary>
    /// This is the only required member here, so it is written even when it equals the default.
    /// </summary>
    [ProtoMember(8, IsRequired=true, Name="key", DataFormat=DataFormat.Default)]
    public string key
    {
      get
      {
        return this._key;
      }
      set
      {
        this._key = value;
      }
    }

    [ProtoMember(9, IsRequired=false, Name="tick", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint tick
    {
      get
      {
        return this._tick;
      }
      set
      {
        this._tick = value;
      }
    }

    [DefaultValue(""), ProtoMember(10, IsRequired=false, Name="home_corps_icon", DataFormat=DataFormat.Default)]
    public string home_corps_icon
    {
      get
      {
        return this._home_corps_icon;
      }
      set
      {
        this._home_corps_icon = value;
      }
    }

    [DefaultValue(""), ProtoMember(11, IsRequired=false, Name="away_corps_icon", DataFormat=DataFormat.Default)]
    public string away_corps_icon
    {
      get
      {
        return this._away_corps_icon;
      }
      set
      {
        this._away_corps_icon = value;
      }
    }

    /// <summary>
    /// Tags 12 to 14 hold the home side's gold, silver and bronze counts and tags 15 to 17 hold the
    /// away side's. Each is an independent counter that is omitted while it is 0.
    /// </summary>
    [DefaultValue(0L), ProtoMember(12, IsRequired=false, Name="home_champion_gold", DataFormat=DataFormat.TwosComplement)]
    public uint home_champion_gold
    {
      get
      {
        return this._home_champion_gold;
      }
      set
      {
        this._home_champion_gold = value;
      }
    }

    [ProtoMember(13, IsRequired=false, Name="home_champion_silver", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint home_champion_silver
    {
      get
      {
        return this._home_champion_silver;
      }
      set
      {
        this._home_champion_silver = value;
      }
    }

    [DefaultValue(0L), ProtoMember(14, IsRequired=false, Name="home_champion_bronze", DataFormat=DataFormat.TwosComplement)]
    public uint home_champion_bronze
    {
      get
      {
        return this._home_champion_bronze;
      }
      set
      {
        this._home_champion_bronze = value;
      }
    }

    [ProtoMember(15, IsRequired=false, Name="away_champion_gold", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint away_champion_gold
    {
      get
      {
        return this._away_champion_gold;
      }
      set
      {
        this._away_champion_gold = value;
      }
    }

    [ProtoMember(16, IsRequired=false, Name="away_champion_silver", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint away_champion_silver
    {
      get
      {
        return this._away_champion_silver;
      }
      set
      {
        this._away_champion_silver = value;
      }
    }

    [ProtoMember(17, IsRequired=false, Name="away_champion_bronze", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint away_champion_bronze
    {
      get
      {
        return this._away_champion_bronze;
      }
      set
      {
        this._away_champion_bronze = value;
      }
    }

    /// <summary>
    /// This explicit IExtensible member is reachable only through the interface. protobuf-net calls
    /// it to store or fetch fields whose tags are not declared above. It creates extensionObject
    /// lazily when createIfMissing is true and otherwise returns the current value, which may be
    /// null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
