/*
 * Defines a protobuf-net message with four repeated fields under tags 1 to 4 and thirteen optional
 * uint counters under tags 5 to 17. The repeated fields are two MemberInfo lists, a
 * CorpsInviteInfo list and a list of uint task values. The lists are get-only and are appended to
 * during decoding, while each counter is written only when it is non-zero. Unknown tags are kept
 * in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [Serializable, ProtoContract(Name="CorpsExtraInfo")]
  public class CorpsExtraInfo : IExtensible
  {
    private uint _awards_yday;
    private uint _last_rank;
    private uint _contribution;
    private uint _awards_week;
    private uint _base_extend_times;
    private uint _champion_week;
    private uint _champion_season;
    private uint _champion_week_rank;
    private uint _champion_season_rank;
    private uint _champion_gold;
    private uint _champion_silver;
    private uint _champion_bronze;
    private uint _champion_week2;
    private IExtension extensionObject;
    /// <summary>
    /// The lists are declared after the scalars but carry the lowest tags. protobuf-net writes
    /// members in tag order, so moving declarations changes nothing on the wire.
    /// </summary>
    private readonly List<MemberInfo> _members = new List<MemberInfo>();
    private readonly List<CorpsInviteInfo> _invite_list = new List<CorpsInviteInfo>();
    private readonly List<uint> _task = new List<uint>();
    private readonly List<MemberInfo> _apply_list = new List<MemberInfo>();

    /// <summary>
    /// The list has no setter. Decoding appends one MemberInfo for each occurrence of tag 1 to the
    /// existing list, so decoding twice into one instance accumulates members.
    /// </summary>
    [ProtoMember(1, Name="members", DataFormat=DataFormat.Default)]
    public List<MemberInfo> members
    {
      get
      {
        return this._members;
      }
    }

    [ProtoMember(2, Name="invite_list", DataFormat=DataFormat.Default)]
    public List<CorpsInviteInfo> invite_list
    {
      get
      {
        return this._invite_list;
      }
    }

    /// <summary>
    /// Each uint element is varint-encoded. An empty list writes nothing, and decoding appends
    /// values in the order they arrive, duplicates included.
    /// </summary>
    [ProtoMember(3, Name="task", DataFormat=DataFormat.TwosComplement)]
    public List<uint> task
    {
      get
      {
        return this._task;
      }
    }

    /// <summary>
    /// apply_list uses the same MemberInfo type as members but a different tag, so the two lists
    /// stay separate on the wire. Nothing here stops an entry from appearing in both lists.
    /// </summary>
    [ProtoMember(4, Name="apply_list", DataFormat=DataFormat.Default)]
    public List<MemberInfo> apply_list
    {
      get
      {
        return this._apply_list;
      }
    }

    /// <summary>
    /// Zero is the default and is not written, so a receiver cannot tell an explicit 0 from an
    /// absent tag 5.
    /// </summary>
    [ProtoMember(5, IsRequired=false, Name="awards_yday", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint awards_yday
    {
      get
      {
        return this._awards_yday;
      }
      set
      {
        this._awards_yday = value;
      }
    }

    [DefaultValue(0L), ProtoMember(6, IsRequired=false, Name="last_rank", DataFormat=DataFormat.TwosComplement)]
    public uint last_rank
    {
      get
      {
        return this._last_rank;
      }
      set
      {
        this._last_rank = value;
      }
    }

    [DefaultValue(0L), ProtoMember(7, IsRequired=false, Name="contribution", DataFormat=DataFormat.TwosComplement)]
    public uint contribution
    {
      get
      {
        return this._contribution;
      }
      set
      {
        this._contribution = value;
      }
    }

    [DefaultValue(0L), ProtoMember(8, IsRequired=false, Name="awards_week", DataFormat=DataFormat.TwosComplement)]
    public uint awards_week
    {
      get
      {
        return this._awards_week;
      }
      set
      {
        this._awards_week = value;
      }
    }

    [DefaultValue(0L), ProtoMember(9, IsRequired=false, Name="base_extend_times", DataFormat=DataFormat.TwosComplement)]
    public uint base_extend_times
    {
      get
      {
        return this._base_extend_times;
      }
      set
      {
        this._base_extend_times = value;
      }
    }

    /// <summary>
    /// champion_week, champion_season and the rank fields under tags 12 and 13 are independent
    /// values, and none of them is computed from another in this class.
    /// </summary>
    [DefaultValue(0L), ProtoMember(10, IsRequired=false, Name="champion_week", DataFormat=DataFormat.TwosComplement)]
    public uint champion_week
    {
      get
      {
        return this._champion_week;
      }
      set
      {
        this._champion_week = value;
      }
    }

    [ProtoMember(11, IsRequired=false, Name="champion_season", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint champion_season
    {
      get
      {
        return this._champion_season;
      }
      set
      {
        this._champion_season = value;
      }
    }

    [ProtoMember(12, IsRequired=false, Name="champion_week_rank", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint champion_week_rank
    {
      get
      {
        return this._champion_week_rank;
      }
      set
      {
        this._champion_week_rank = value;
      }
    }

    [ProtoMember(13, IsRequired=false, Name="champion_season_rank", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint champion_season_rank
    {
      get
      {
        return this._champion_season_rank;
      }
      set
      {
        this._champion_season_rank = value;
      }
    }

    [ProtoMember(14, IsRequired=false, Name="champion_gold", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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

    [ProtoMember(15, IsRequired=false, Name="champion_silver", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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

    [DefaultValue(0L), ProtoMember(16, IsRequired=false, Name="champion_bronze", DataFormat=DataFormat.TwosComplement)]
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
    /// champion_week2 sits at tag 17, after the medal counts, and is a field separate from
    /// champion_week at tag 10.
    /// </summary>
    [DefaultValue(0L), ProtoMember(17, IsRequired=false, Name="champion_week2", DataFormat=DataFormat.TwosComplement)]
    public uint champion_week2
    {
      get
      {
        return this._champion_week2;
      }
      set
      {
        this._champion_week2 = value;
      }
    }

    /// <summary>
    /// protobuf-net uses this explicit IExtensible member to store or read unknown-tag data.
    /// extensionObject is created only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
