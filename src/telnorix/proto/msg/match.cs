/*
 * Declares protobuf-net message contracts: each class is a set of properties whose ProtoMember tag
 * numbers, not their names or declaration order, fix how they are encoded on the wire. Data nests
 * downward. ClientMatchReplayData holds a MatchReplayData and a ClientMatchInfoData.
 * MatchDetailData holds lists of PlayerData and NpcPlayerData, and those hold lists of role, goods
 * and other messages declared elsewhere. SetPreSelectRoleReq and SetPreSelectRoleResp both carry a
 * repeated positions list, with the second adding a uint result and an acc_id. Every class
 * implements IExtensible, so fields under tags it does not declare are kept in a per-instance
 * extension object rather than dropped, and are written back out when that instance is serialized
 * again.
 */
using System;
using System.Collections.Generic;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientMatchInfoData")]
    public partial class ClientMatchInfoData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor before filling
        /// them. Each field keeps its initializer value until a matching tag is read, so on a fresh
        /// instance an absent string stays empty rather than null.
        /// </summary>
        public ClientMatchInfoData() {}
        
        /// <summary>
        /// Starts as string.Empty so it equals the DefaultValue("") below. protobuf-net leaves out
        /// an optional member whose value equals its declared default, so an empty main_acc_id is
        /// never written, and a reader cannot tell it from one that was never set.
        /// </summary>
        private string _main_acc_id = string.Empty;
        /// <summary>
        /// Tag 1 with DataFormat.Default encodes the string as a length-prefixed UTF-8 field.
        /// Renaming the property keeps wire compatibility; changing the tag number does not,
        /// because the two sides match fields by number only.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"main_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string main_acc_id
        {
            get { return _main_acc_id; }
            set { _main_acc_id = value; }
        }
        private string _main_name = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"main_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string main_name
        {
            get { return _main_name; }
            set { _main_name = value; }
        }
        /// <summary>
        /// enable_ai, like the other enable_ members of this class, is carried as text, not as a
        /// number or bool. Whatever string the sender puts here arrives verbatim, and an empty
        /// string is the same on the wire as the field being left out.
        /// </summary>
        private string _enable_ai = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enable_ai", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string enable_ai
        {
            get { return _enable_ai; }
            set { _enable_ai = value; }
        }
        private string _enable_defenders = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enable_defenders", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string enable_defenders
        {
            get { return _enable_defenders; }
            set { _enable_defenders = value; }
        }
        private string _enable_timeing = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"enable_timeing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string enable_timeing
        {
            get { return _enable_timeing; }
            set { _enable_timeing = value; }
        }
        /// <summary>
        /// match_time here is a string, while MatchDetailData.match_time is a uint under a
        /// different tag. They are separate fields in separate messages, and nothing in this file
        /// converts one into the other.
        /// </summary>
        private string _match_time = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"match_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string match_time
        {
            get { return _match_time; }
            set { _match_time = value; }
        }
        private string _enable_score = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"enable_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string enable_score
        {
            get { return _enable_score; }
            set { _enable_score = value; }
        }
        private string _def_home_score = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"def_home_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string def_home_score
        {
            get { return _def_home_score; }
            set { _def_home_score = value; }
        }
        private string _def_away_score = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"def_away_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string def_away_score
        {
            get { return _def_away_score; }
            set { _def_away_score = value; }
        }
        private string _enable_shoot_rate = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"enable_shoot_rate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string enable_shoot_rate
        {
            get { return _enable_shoot_rate; }
            set { _enable_shoot_rate = value; }
        }
        private string _home_shoot_rate = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"home_shoot_rate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string home_shoot_rate
        {
            get { return _home_shoot_rate; }
            set { _home_shoot_rate = value; }
        }
        private string _away_shoot_rate = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"away_shoot_rate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string away_shoot_rate
        {
            get { return _away_shoot_rate; }
            set { _away_shoot_rate = value; }
        }
        /// <summary>
        /// save_time uses tag 13, the highest in this message, so tags 1 to 13 are all taken. A new
        /// member here needs tag 14 or above so it does not clash with data already encoded under
        /// an existing number.
        /// </summary>
        private string _save_time = string.Empty;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"save_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string save_time
        {
            get { return _save_time; }
            set { _save_time = value; }
        }
        /// <summary>
        /// Holds the unknown-field buffer for this instance. It stays null until protobuf-net has
        /// to store an unrecognized tag, so an instance that only ever receives declared tags never
        /// allocates it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation that protobuf-net calls while reading and writing;
        /// application code does not call it. Extensible.GetExtensionObject creates the buffer
        /// through the ref field only when createIfMissing is true; otherwise it returns the
        /// current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientMatchReplayData")]
    public partial class ClientMatchReplayData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wraps two nested messages. Nothing here ties them together, so a caller can fill either
        /// one, both or neither.
        /// </summary>
        public ClientMatchReplayData() {}
        
        /// <summary>
        /// Null by default and, matching DefaultValue(null), not written while null. After
        /// decoding, replay_data is null whenever tag 1 was absent, so readers must check it before
        /// use. A non-null value is encoded as a length-delimited submessage.
        /// </summary>
        private MatchReplayData _replay_data = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"replay_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MatchReplayData replay_data
        {
            get { return _replay_data; }
            set { _replay_data = value; }
        }
        /// <summary>
        /// Reuses the ClientMatchInfoData contract above, so once nested here under tag 2 its
        /// string members still follow the rule that empty means not sent.
        /// </summary>
        private ClientMatchInfoData _match_info = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"match_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ClientMatchInfoData match_info
        {
            get { return _match_info; }
            set { _match_info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetPreSelectRoleReq")]
    public partial class SetPreSelectRoleReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request body with a single repeated field and no scalar members. An instance with an
        /// empty positions list and no extension data encodes to zero bytes.
        /// </summary>
        public SetPreSelectRoleReq() {}
        
        /// <summary>
        /// The list is created once, is readonly and has no setter. Callers add or clear elements
        /// rather than assigning a new list, and protobuf-net appends decoded elements into this
        /// same instance. Decoding into an object that already has entries therefore adds to them
        /// rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _positions = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// No IsPacked flag is set, so each element is written as its own tag-1 varint. For
        /// positions {3, 5} that gives two separate fields, each value taking one byte after its
        /// tag. Duplicates and order are kept exactly as added.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"positions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> positions
        {
            get { return _positions; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetPreSelectRoleResp")]
    public partial class SetPreSelectRoleResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries a uint result next to the same kind of positions list as the request, plus an
        /// acc_id string. All three are optional on the wire.
        /// </summary>
        public SetPreSelectRoleResp() {}
        
        /// <summary>
        /// A result of 0 equals the declared default and is not written, so a zero result and an
        /// absent one both decode to 0.
        /// </summary>
        private uint _result = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// The same readonly, append-on-decode list as in SetPreSelectRoleReq, but under tag 2
        /// here. Copying positions between the two messages means adding the elements one by one,
        /// because neither property can be assigned.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _positions = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(2, Name=@"positions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> positions
        {
            get { return _positions; }
        }

        /// <summary>
        /// acc_id takes tag 3 and is declared after the list. Declaration order has no effect on
        /// the encoding; only the tag number does.
        /// </summary>
        private string _acc_id = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchDetailData")]
    public partial class MatchDetailData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The tags are not contiguous: this message uses 2, 3, 8 to 19, 21 and 25 to 39. Fields
        /// arriving under any other tag, such as 1 or 20, are not mapped to a property and end up
        /// in the extension object.
        /// </summary>
        public MatchDetailData() {}
        
        /// <summary>
        /// Starts at default(MatchType), which is the enum's numeric zero.
        /// </summary>
        private MatchType _match_type = default(MatchType);
        /// <summary>
        /// IsRequired = true makes protobuf-net write this member even when it holds the enum's
        /// zero value, so tag 2 is always present in the output. TwosComplement stores the enum's
        /// underlying number as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MatchType match_type
        {
            get { return _match_type; }
            set { _match_type = value; }
        }
        private LeagueType _league_type = default(LeagueType);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public LeagueType league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }
        /// <summary>
        /// isPvP is a uint rather than a bool. As a required member it is written even when 0, so a
        /// receiver always sees an explicit value under tag 8.
        /// </summary>
        private uint _isPvP = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"isPvP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint isPvP
        {
            get { return _isPvP; }
            set { _isPvP = value; }
        }
        /// <summary>
        /// random_seed is also required, so a seed of 0 is still sent. A 0 on the reading side
        /// therefore came from the sender rather than from an absent field, unlike the optional
        /// uint members that follow.
        /// </summary>
        private uint _random_seed = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"random_seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint random_seed
        {
            get { return _random_seed; }
            set { _random_seed = value; }
        }
        /// <summary>
        /// From here on the uint members are optional with a default of 0, so 0 is not encoded and
        /// decodes back as 0. These members cannot tell a real 0 apart from a value that was never
        /// sent.
        /// </summary>
        private uint _game_mode_id = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"game_mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint game_mode_id
        {
            get { return _game_mode_id; }
            set { _game_mode_id = value; }
        }
        /// <summary>
        /// role_players and npc_players are separate repeated submessage lists under tags 11 and
        /// 12. Each element is encoded as its own length-delimited entry, and, as with every list
        /// here, decoding appends to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerData> _role_players = new global::System.Collections.Generic.List<PlayerData>();
        [global::ProtoBuf.ProtoMember(11, Name=@"role_players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerData> role_players
        {
            get { return _role_players; }
        }

        /// <summary>
        /// NpcPlayerData elements, like PlayerData elements, carry their own is_home_field and pos.
        /// The home-field value and the position are stored on each element rather than implied by
        /// which list holds it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NpcPlayerData> _npc_players = new global::System.Collections.Generic.List<NpcPlayerData>();
        [global::ProtoBuf.ProtoMember(12, Name=@"npc_players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NpcPlayerData> npc_players
        {
            get { return _npc_players; }
        }
              
        /// <summary>
        /// A uint, unlike the string match_time of ClientMatchInfoData. This file does not fix its
        /// unit.
        /// </summary>
        private uint _match_time = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"match_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint match_time
        {
            get { return _match_time; }
            set { _match_time = value; }
        }
        private uint _overtime_limit = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"overtime_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint overtime_limit
        {
            get { return _overtime_limit; }
            set { _overtime_limit = value; }
        }
        private uint _count24_time = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"count24_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count24_time
        {
            get { return _count24_time; }
            set { _count24_time = value; }
        }
        private uint _offline_time_limit = default(uint);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"offline_time_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint offline_time_limit
        {
            get { return _offline_time_limit; }
            set { _offline_time_limit = value; }
        }
        private uint _award_time = default(uint);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"award_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint award_time
        {
            get { return _award_time; }
            set { _award_time = value; }
        }
        private uint _scene_id = default(uint);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint scene_id
        {
            get { return _scene_id; }
            set { _scene_id = value; }
        }
        /// <summary>
        /// room_id, watch_id and the corps and team strings below are optional texts that default
        /// to empty. Empty values are left off the wire in the same way as numeric zeros.
        /// </summary>
        private string _room_id = string.Empty;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        /// <summary>
        /// Like the other uint members, update_interval is sent as a varint. A value below 128
        /// takes one byte after the tag, while 300 takes two.
        /// </summary>
        private uint _update_interval = default(uint);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"update_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint update_interval
        {
            get { return _update_interval; }
            set { _update_interval = value; }
        }
        /// <summary>
        /// enable_trace is a uint, so any nonzero value can arrive. Only 0 is treated differently,
        /// by being left off the wire.
        /// </summary>
        private uint _enable_trace = default(uint);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"enable_trace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint enable_trace
        {
            get { return _enable_trace; }
            set { _enable_trace = value; }
        }
        private string _watch_id = string.Empty;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"watch_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string watch_id
        {
            get { return _watch_id; }
            set { _watch_id = value; }
        }
        /// <summary>
        /// The home and away corps and team members mirror each other tag for tag. Home uses 27 to
        /// 29 and away uses 30 to 32, in the same name, icon, team-name order.
        /// </summary>
        private string _home_corps_name = string.Empty;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"home_corps_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string home_corps_name
        {
            get { return _home_corps_name; }
            set { _home_corps_name = value; }
        }
        private string _home_corps_icon = string.Empty;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"home_corps_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string home_corps_icon
        {
            get { return _home_corps_icon; }
            set { _home_corps_icon = value; }
        }
        private string _home_team_name = string.Empty;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"home_team_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string home_team_name
        {
            get { return _home_team_name; }
            set { _home_team_name = value; }
        }
        private string _away_corps_name = string.Empty;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"away_corps_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string away_corps_name
        {
            get { return _away_corps_name; }
            set { _away_corps_name = value; }
        }
        private string _away_corps_icon = string.Empty;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"away_corps_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string away_corps_icon
        {
            get { return _away_corps_icon; }
            set { _away_corps_icon = value; }
        }
        private string _away_team_name = string.Empty;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"away_team_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string away_team_name
        {
            get { return _away_team_name; }
            set { _away_team_name = value; }
        }

        /// <summary>
        /// Six counters follow: the home side at tags 33 to 35 and the away side at 36 to 38, each
        /// in gold, silver, bronze order. They are independent uints, and nothing here sums or
        /// cross-checks them.
        /// </summary>
        private uint _home_champion_gold = default(uint);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"home_champion_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint home_champion_gold
        {
            get { return _home_champion_gold; }
            set { _home_champion_gold = value; }
        }

        private uint _home_champion_silver = default(uint);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"home_champion_silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint home_champion_silver
        {
            get { return _home_champion_silver; }
            set { _home_champion_silver = value; }
        }

        private uint _home_champion_bronze = default(uint);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"home_champion_bronze", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint home_champion_bronze
        {
            get { return _home_champion_bronze; }
            set { _home_champion_bronze = value; }
        }


        private uint _away_champion_gold = default(uint);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"away_champion_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint away_champion_gold
        {
            get { return _away_champion_gold; }
            set { _away_champion_gold = value; }
        }

        private uint _away_champion_silver = default(uint);
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"away_champion_silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint away_champion_silver
        {
            get { return _away_champion_silver; }
            set { _away_champion_silver = value; }
        }

        private uint _away_champion_bronze = default(uint);
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"away_champion_bronze", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint away_champion_bronze
        {
            get { return _away_champion_bronze; }
            set { _away_champion_bronze = value; }
        }

        /// <summary>
        /// view_flag at tag 39 is the highest tag in this message. It is a plain uint, so any
        /// meaning of its bits is up to the code that reads it.
        /// </summary>
        private uint _view_flag = default(uint);
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"view_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint view_flag
        {
            get { return _view_flag; }
            set { _view_flag = value; }
        }



        /// <summary>
        /// Per-instance unknown-field store, the same pattern as in every class of this file.
        /// Because of this message's tag gaps, it is where values under undeclared tags survive a
        /// decode and re-encode round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerData")]
    public partial class PlayerData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Used as an element of MatchDetailData.role_players. Its tags run from 1 to 17 and then
        /// 19 to 21, so data under tag 18 goes to the extension object.
        /// </summary>
        public PlayerData() {}
        
        /// <summary>
        /// acc_id and open_id are two separate strings under tags 1 and 14. Neither is checked for
        /// content here, so an element may carry both as empty.
        /// </summary>
        private string _acc_id = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// level, race_times, win_times and winning_streak are independent uints. Nothing in this
        /// class keeps win_times at or below race_times or relates winning_streak to either.
        /// </summary>
        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// roles holds RoleInfoCore submessages declared elsewhere. Like every list here it is
        /// readonly and getter-only, so it is never null, and an element with no roles writes no
        /// tag-4 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RoleInfoCore> _roles = new global::System.Collections.Generic.List<RoleInfoCore>();
        [global::ProtoBuf.ProtoMember(4, Name=@"roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleInfoCore> roles
        {
            get { return _roles; }
        }

        /// <summary>
        /// is_room_master and is_home_field are uints, not bools, so any value can be stored in
        /// them. 0 is the default and is not written.
        /// </summary>
        private uint _is_room_master = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_room_master", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_room_master
        {
            get { return _is_room_master; }
            set { _is_room_master = value; }
        }
        private uint _is_home_field = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_home_field", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_home_field
        {
            get { return _is_home_field; }
            set { _is_home_field = value; }
        }
        private uint _race_times = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint race_times
        {
            get { return _race_times; }
            set { _race_times = value; }
        }
        private uint _win_times = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint win_times
        {
            get { return _win_times; }
            set { _win_times = value; }
        }
        private uint _winning_streak = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint winning_streak
        {
            get { return _winning_streak; }
            set { _winning_streak = value; }
        }
        /// <summary>
        /// fashion_items is a list of GoodsProto submessages sent element by element, so order and
        /// duplicates are kept as added.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GoodsProto> _fashion_items = new global::System.Collections.Generic.List<GoodsProto>();
        [global::ProtoBuf.ProtoMember(10, Name=@"fashion_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GoodsProto> fashion_items
        {
            get { return _fashion_items; }
        }

        /// <summary>
        /// badge_info and drill_info are optional nested messages that stay null unless they are
        /// set or present in the input. A null value writes nothing, so readers must check for
        /// null.
        /// </summary>
        private BadgeInfo _badge_info = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"badge_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BadgeInfo badge_info
        {
            get { return _badge_info; }
            set { _badge_info = value; }
        }
        private uint _score = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// pos is a plain uint with a default of 0, so an element at position 0 cannot be told
        /// apart on the wire from one with no pos field.
        /// </summary>
        private uint _pos = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private string _open_id = string.Empty;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        private uint _vip = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        private uint _is_star = default(uint);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"is_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_star
        {
            get { return _is_star; }
            set { _is_star = value; }
        }

        private DrillInfo _drill_info = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"drill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DrillInfo drill_info
        {
            get { return _drill_info; }
            set { _drill_info = value; }
        }
        private uint _cur_trophy = default(uint);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"cur_trophy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cur_trophy
        {
            get { return _cur_trophy; }
            set { _cur_trophy = value; }
        }

        private uint _skill_lib_id = default(uint);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"skill_lib_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skill_lib_id
        {
            get { return _skill_lib_id; }
            set { _skill_lib_id = value; }
        }

        private uint _audio_frame = default(uint);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"audio_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint audio_frame
        {
            get { return _audio_frame; }
            set { _audio_frame = value; }
        }

        /// <summary>
        /// Unknown fields of each PlayerData element are stored on that element. A list of players
        /// therefore keeps one extension buffer per player, not one shared buffer.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcPlayerData")]
    public partial class NpcPlayerData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Used as an element of MatchDetailData.npc_players. It uses only tags 1 to 5.
        /// </summary>
        public NpcPlayerData() {}
        
        /// <summary>
        /// npc_id defaults to 0 and is then not written, so an id of 0 is never sent explicitly.
        /// </summary>
        private uint _npc_id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint npc_id
        {
            get { return _npc_id; }
            set { _npc_id = value; }
        }
        /// <summary>
        /// npc_roles holds NpcRoleInfo submessages, a different contract from the RoleInfoCore list
        /// in PlayerData. Role lists cannot be moved between the two element types without
        /// converting each entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NpcRoleInfo> _npc_roles = new global::System.Collections.Generic.List<NpcRoleInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"npc_roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NpcRoleInfo> npc_roles
        {
            get { return _npc_roles; }
        }

        /// <summary>
        /// is_home_field and pos reuse the names from PlayerData, but under tags 3 and 4 instead of
        /// 6 and 13. The names match while the wire layout does not, so bytes from one type cannot
        /// be decoded as the other.
        /// </summary>
        private uint _is_home_field = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_home_field", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_home_field
        {
            get { return _is_home_field; }
            set { _is_home_field = value; }
        }
        private uint _pos = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// npc_name is an optional string. An empty name is left off the wire and, on a fresh
        /// instance, decodes as string.Empty rather than null.
        /// </summary>
        private string _npc_name = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npc_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string npc_name
        {
            get { return _npc_name; }
            set { _npc_name = value; }
        }
        /// <summary>
        /// The same lazily created extension buffer as in the other classes. Any tag above 5
        /// received for an NPC element is kept here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
