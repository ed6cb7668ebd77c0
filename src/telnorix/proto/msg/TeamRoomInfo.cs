/*
 * Defines a protobuf-net message with a required string id and two required enum fields. It also
 * has home and away lists of RoomMemberInfo, a list of account id strings, a list of
 * PlayerRoleListInfo, and optional uint and string fields. Required members are always written,
 * while optional ones are skipped while they hold 0 or an empty string. The four get-only lists
 * are appended to during decoding. Tags run from 1 to 19 without gaps, and unknown tags are kept
 * in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [Serializable, ProtoContract(Name="TeamRoomInfo")]
  public class TeamRoomInfo : IExtensible
  {
    /// <summary>
    /// _id has no initializer, so a fresh instance holds null until id is set or decoded.
    /// </summary>
    private string _id;
    private string _master_acc_id = string.Empty;
    private uint _scene_id;
    private readonly List<RoomMemberInfo> _home_info = new List<RoomMemberInfo>();
    private readonly List<RoomMemberInfo> _away_info = new List<RoomMemberInfo>();
    private string _name = string.Empty;
    private uint _con_win_times;
    private readonly List<string> _init_acc_ids = new List<string>();
    private LeagueType _league_type;
    private MatchType _match_type;
    private uint _state;
    private uint _score;
    private uint _max_user;
    private uint _custom;
    private uint _reward;
    private uint _race_times;
    private readonly List<PlayerRoleListInfo> _role_id_list = new List<PlayerRoleListInfo>();
    private uint _match_id;
    private uint _con_end_times;
    private IExtension extensionObject;

    /// <summary>
    /// This member is required, so protobuf-net writes tag 1 even when the value equals the
    /// default.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.Default)]
    public string id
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

    [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="master_acc_id", DataFormat=DataFormat.Default)]
    public string master_acc_id
    {
      get
      {
        return this._master_acc_id;
      }
      set
      {
        this._master_acc_id = value;
      }
    }

    [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="scene_id", DataFormat=DataFormat.TwosComplement)]
    public uint scene_id
    {
      get
      {
        return this._scene_id;
      }
      set
      {
        this._scene_id = value;
      }
    }

    /// <summary>
    /// home_info and away_info are separate repeated fields. Decoding appends each RoomMemberInfo
    /// to whichever list its tag names, and nothing here limits their sizes against max_user.
    /// </summary>
    [ProtoMember(4, Name="home_info", DataFormat=DataFormat.Default)]
    public List<RoomMemberInfo> home_info
    {
      get
      {
        return this._home_info;
      }
    }

    [ProtoMember(5, Name="away_info", DataFormat=DataFormat.Default)]
    public List<RoomMemberInfo> away_info
    {
      get
      {
        return this._away_info;
      }
    }

    [DefaultValue(""), ProtoMember(6, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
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

    [ProtoMember(7, IsRequired=false, Name="con_win_times", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint con_win_times
    {
      get
      {
        return this._con_win_times;
      }
      set
      {
        this._con_win_times = value;
      }
    }

    /// <summary>
    /// Each string is written as its own occurrence of tag 8, duplicates included, and decoding
    /// appends the strings in wire order.
    /// </summary>
    [ProtoMember(8, Name="init_acc_ids", DataFormat=DataFormat.Default)]
    public List<string> init_acc_ids
    {
      get
      {
        return this._init_acc_ids;
      }
    }

    /// <summary>
    /// This enum is required, so it is written on every encode as a varint of its numeric value,
    /// even at the enum's zero value, which is what a fresh instance holds.
    /// </summary>
    [ProtoMember(9, IsRequired=true, Name="league_type", DataFormat=DataFormat.TwosComplement)]
    public LeagueType league_type
    {
      get
      {
        return this._league_type;
      }
      set
      {
        this._league_type = value;
      }
    }

    /// <summary>
    /// match_type uses the same encoding as league_type under tag 10, and the two enums are
    /// independent.
    /// </summary>
    [ProtoMember(10, IsRequired=true, Name="match_type", DataFormat=DataFormat.TwosComplement)]
    public MatchType match_type
    {
      get
      {
        return this._match_type;
      }
      set
      {
        this._match_type = value;
      }
    }

    /// <summary>
    /// state is a raw uint rather than an enum, so any number decodes without a range check.
    /// </summary>
    [ProtoMember(11, IsRequired=false, Name="state", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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

    [ProtoMember(12, IsRequired=false, Name="score", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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

    [ProtoMember(13, IsRequired=false, Name="max_user", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint max_user
    {
      get
      {
        return this._max_user;
      }
      set
      {
        this._max_user = value;
      }
    }

    [DefaultValue(0L), ProtoMember(14, IsRequired=false, Name="custom", DataFormat=DataFormat.TwosComplement)]
    public uint custom
    {
      get
      {
        return this._custom;
      }
      set
      {
        this._custom = value;
      }
    }

    [DefaultValue(0L), ProtoMember(15, IsRequired=false, Name="reward", DataFormat=DataFormat.TwosComplement)]
    public uint reward
    {
      get
      {
        return this._reward;
      }
      set
      {
        this._reward = value;
      }
    }

    [ProtoMember(16, IsRequired=false, Name="race_times", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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

    /// <summary>
    /// The list is get-only like the other lists, so decoding into an instance that already holds
    /// entries adds the new PlayerRoleListInfo items after them.
    /// </summary>
    [ProtoMember(17, Name="role_id_list", DataFormat=DataFormat.Default)]
    public List<PlayerRoleListInfo> role_id_list
    {
      get
      {
        return this._role_id_list;
      }
    }

    [ProtoMember(18, IsRequired=false, Name="match_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
    public uint match_id
    {
      get
      {
        return this._match_id;
      }
      set
      {
        this._match_id = value;
      }
    }

    /// <summary>
    /// con_end_times at tag 19 is separate from con_win_times at tag 7. Both default to 0 and are
    /// omitted while they are 0.
    /// </summary>
    [DefaultValue(0L), ProtoMember(19, IsRequired=false, Name="con_end_times", DataFormat=DataFormat.TwosComplement)]
    public uint con_end_times
    {
      get
      {
        return this._con_end_times;
      }
      set
      {
        this._con_end_times = value;
      }
    }

    /// <summary>
    /// protobuf-net stores fields with unknown tags in extensionObject through this member and
    /// writes them back on re-encode. The store is created only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
