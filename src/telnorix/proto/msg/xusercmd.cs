/*
 * Protobuf-net message contracts that carry account ids, room and member lists, character state,
 * appointment operations and request, notice and reply exchanges with result codes, match and
 * league types and room ids. Each class only holds data, and the serializer matches its properties
 * by ProtoMember tag number, not by C# name or member order. Optional members equal to their
 * DefaultValue are left out of the stream and read back as that default. Required members are
 * always written, and list members are filled in place through their getters. Each class keeps
 * unrecognised incoming fields in its own extension object.
 */
using System;
using System.IO;
using ProtoBuf;
using System.Collections.Generic;
using telnorix.proto.msg;

namespace telnorix.proto.msg
{

    /// <summary>
    /// Carries three separately tagged lists of RoomMemberInfo plus room-level numbers. The lists
    /// have no setters, so a sender fills them with Add and the deserializer appends entries in
    /// stream order.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"NotifyRoomUser")]
    [global::System.Serializable]
    public class NotifyRoomUser : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty on purpose. Field initializers run before this body, so the lists already exist
        /// and the defaults are set by the time protobuf-net starts filling the instance.
        /// </summary>
        public NotifyRoomUser()
        {

        }

        /// <summary>
        /// Starts as string.Empty, so an instance whose stream lacks tag 1 reads as empty rather
        /// than null. The setter still stores whatever is assigned.
        /// </summary>
        private string _master_acc_id = string.Empty;

        /// <summary>
        /// Optional with a DefaultValue of the empty string. Protobuf-net skips tag 1 when the
        /// value equals it, so an empty id and a missing id look the same on the wire.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"master_acc_id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string master_acc_id
        {
            get { return _master_acc_id; }
            set { _master_acc_id = value; }
        }

        private uint _scene_id = default(uint);

        /// <summary>
        /// TwosComplement on a uint writes a plain varint. For example, 5 takes one byte and 300
        /// takes two. A value of 0 equals the default and is not written at all.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"scene_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint scene_id
        {
            get { return _scene_id; }
            set { _scene_id = value; }
        }

        /// <summary>
        /// Readonly backing list created once per instance. Deserialization adds each tag-3 entry
        /// to this same list because the property offers no setter.
        /// </summary>
        private readonly List<RoomMemberInfo> _home_info = new List<RoomMemberInfo>();

        /// <summary>
        /// Repeated field with no DefaultValue. An empty list writes nothing, and each element goes
        /// out as its own length-prefixed tag-3 entry.
        /// </summary>
        [ProtoBuf.ProtoMember(3, Name = @"home_info", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<RoomMemberInfo> home_info
        {
            get { return _home_info; }
        }

        private readonly List<RoomMemberInfo> _away_info = new List<RoomMemberInfo>();

        [ProtoBuf.ProtoMember(4, Name = @"away_info", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<RoomMemberInfo> away_info
        {
            get { return _away_info; }
        }

        private uint _flag = default(uint);

        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"flag", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        /// <summary>
        /// Independent of home_info and away_info. If one RoomMemberInfo instance is added to
        /// several lists, it is written once per list and comes back as separate objects.
        /// </summary>
        private readonly List<RoomMemberInfo> _view_info = new List<RoomMemberInfo>();

        [ProtoBuf.ProtoMember(6, Name = @"view_info", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<RoomMemberInfo> view_info
        {
            get { return _view_info; }
        }

        /// <summary>
        /// Numeric room value, kept apart from scene_id. Both follow the same rule: a 0 is omitted
        /// and reads back as 0.
        /// </summary>
        private uint _room_no = default(uint);

        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"room_no", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint room_no
        {
            get { return _room_no; }
            set { _room_no = value; }
        }

        private uint _watch_state = default(uint);

        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"watch_state", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint watch_state
        {
            get { return _watch_state; }
            set { _watch_state = value; }
        }
        /// <summary>
        /// Holds fields from the stream that match no ProtoMember here, so they survive a
        /// read-then-write round trip. It stays null until something asks for it with
        /// createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an IExtensible
        /// reference. The shared helper allocates the extension lazily through the ref field.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Carries two account ids and a league type, all optional. Default values are dropped on
    /// write, and the receiver sees string.Empty or default(LeagueType) in their place.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"NotifyRoomUserExit")]
    [global::System.Serializable]
    public class NotifyRoomUserExit : ProtoBuf.IExtensible
    {
        public NotifyRoomUserExit()
        {

        }

        private string _exit_acc_id = string.Empty;

        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"exit_acc_id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string exit_acc_id
        {
            get { return _exit_acc_id; }
            set { _exit_acc_id = value; }
        }

        private string _master_acc_id = string.Empty;

        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"master_acc_id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string master_acc_id
        {
            get { return _master_acc_id; }
            set { _master_acc_id = value; }
        }

        private LeagueType _league_type = default(LeagueType);

        /// <summary>
        /// Enum written as its integer value in a varint. When it equals default(LeagueType), tag 3
        /// is left out.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(LeagueType))]
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"league_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public LeagueType league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Single-field message whose only member is required, so tag 1 is part of every serialized
    /// instance.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"NotifyUserReturn")]
    [global::System.Serializable]
    public class NotifyUserReturn : ProtoBuf.IExtensible
    {
        public NotifyUserReturn()
        {

        }

        /// <summary>
        /// Has no initializer, unlike the optional string fields in this file, so it is null until
        /// assigned.
        /// </summary>
        private string _acc_id;

        /// <summary>
        /// IsRequired true with no DefaultValue, so protobuf-net writes tag 1 on every serialize
        /// instead of comparing against a default.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Snapshot of one character. Tags 1–5 are required and always written. Tags 6–10 are optional
    /// and dropped whenever they equal their defaults.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"BroadcastSelfInfo")]
    [global::System.Serializable]
    public class BroadcastSelfInfo : ProtoBuf.IExtensible
    {
        public BroadcastSelfInfo()
        {

        }

        /// <summary>
        /// Starts null, like NotifyUserReturn.acc_id, with no empty-string fallback.
        /// </summary>
        private string _acc_id;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        /// <summary>
        /// Required uint, so 0 is still written here. The optional uint fields elsewhere skip 0.
        /// </summary>
        private uint _char_id;

        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"char_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint char_id
        {
            get { return _char_id; }
            set { _char_id = value; }
        }

        /// <summary>
        /// Required enums are sent even at their zero value, so both eState and eStateType always
        /// appear in the stream.
        /// </summary>
        private CharacterState _eState;

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"eState", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public CharacterState eState
        {
            get { return _eState; }
            set { _eState = value; }
        }

        private AnimType _eStateType;

        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"eStateType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public AnimType eStateType
        {
            get { return _eStateType; }
            set { _eStateType = value; }
        }

        /// <summary>
        /// Declared as a uint rather than a bool, so any number can travel here as a varint.
        /// Because the field is required, 0 is written too.
        /// </summary>
        private uint _withBall;

        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"withBall", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint withBall
        {
            get { return _withBall; }
            set { _withBall = value; }
        }

        /// <summary>
        /// Optional double. Exactly 0.0 equals the default and is omitted, so a receiver cannot
        /// tell 0.0 from a missing tag 6. The same holds for ballTime and rotate.
        /// </summary>
        private double _actionTime = default(double);

        [global::System.ComponentModel.DefaultValueAttribute(default(double))]
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"actionTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public double actionTime
        {
            get { return _actionTime; }
            set { _actionTime = value; }
        }

        private double _ballTime = default(double);

        [global::System.ComponentModel.DefaultValueAttribute(default(double))]
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ballTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public double ballTime
        {
            get { return _ballTime; }
            set { _ballTime = value; }
        }

        /// <summary>
        /// Nested message under tag 8, written length-prefixed. It is skipped when the value equals
        /// default(SVector3).
        /// </summary>
        private SVector3 _pos = default(SVector3);

        [global::System.ComponentModel.DefaultValueAttribute(default(SVector3))]
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"pos", DataFormat = ProtoBuf.DataFormat.Default)]
        public SVector3 pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// Integer varint under tag 9, separate from the double under tag 10. Each follows its own
        /// default-skipping rule.
        /// </summary>
        private uint _dir = default(uint);

        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"dir", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint dir
        {
            get { return _dir; }
            set { _dir = value; }
        }

        private double _rotate = default(double);

        [global::System.ComponentModel.DefaultValueAttribute(default(double))]
        [ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"rotate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public double rotate
        {
            get { return _rotate; }
            set { _rotate = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Request whose operation, league and match types are required. The optional user_info and
    /// state are sent only when they differ from their defaults.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"AppointmentOperationReq")]
    [global::System.Serializable]
    public class AppointmentOperationReq : ProtoBuf.IExtensible
    {
        public AppointmentOperationReq()
        {

        }

        private AppointmentOperationType _type;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public AppointmentOperationType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// default(UserInfo) is the DefaultValue, so a user_info equal to it is skipped. A set
        /// instance goes out as a nested length-prefixed message under tag 2.
        /// </summary>
        private UserInfo _user_info = default(UserInfo);

        [global::System.ComponentModel.DefaultValueAttribute(default(UserInfo))]
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"user_info", DataFormat = ProtoBuf.DataFormat.Default)]
        public UserInfo user_info
        {
            get { return _user_info; }
            set { _user_info = value; }
        }

        private LeagueType _league_type;

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"league_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public LeagueType league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }

        private MatchType _match_type;

        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"match_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public MatchType match_type
        {
            get { return _match_type; }
            set { _match_type = value; }
        }

        /// <summary>
        /// Optional status number. A 0 is never written and reads back as 0, so only non-zero
        /// states are visible on the wire.
        /// </summary>
        private uint _state = default(uint);

        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"state", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint state
        {
            get { return _state; }
            set { _state = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same members as AppointmentOperationReq plus a result code at tag 2. This shifts user_info,
    /// league_type, match_type and state one tag higher than in the request, so bytes of one class
    /// must not be parsed as the other.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"AppointmentOperationResp")]
    [global::System.Serializable]
    public class AppointmentOperationResp : ProtoBuf.IExtensible
    {
        public AppointmentOperationResp()
        {

        }

        private AppointmentOperationType _type;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public AppointmentOperationType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Optional result code. Zero is omitted and reads back as zero.
        /// </summary>
        private uint _result = default(uint);

        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        private UserInfo _user_info = default(UserInfo);

        [global::System.ComponentModel.DefaultValueAttribute(default(UserInfo))]
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"user_info", DataFormat = ProtoBuf.DataFormat.Default)]
        public UserInfo user_info
        {
            get { return _user_info; }
            set { _user_info = value; }
        }

        private LeagueType _league_type;

        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"league_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public LeagueType league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }

        private MatchType _match_type;

        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"match_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public MatchType match_type
        {
            get { return _match_type; }
            set { _match_type = value; }
        }

        private uint _state = default(uint);

        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"state", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint state
        {
            get { return _state; }
            set { _state = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



    /// <summary>
    /// Carries an operation type and any number of UserInfo entries. With an empty list, only tag 1
    /// is on the wire.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"NotifyAppointmentOver")]
    [global::System.Serializable]
    public class NotifyAppointmentOver : ProtoBuf.IExtensible
    {
        public NotifyAppointmentOver()
        {

        }

        private AppointmentOperationType _type;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public AppointmentOperationType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Repeated tag 2 filled through the getter. Deserializing into an instance that already
        /// holds entries appends to them rather than replacing them.
        /// </summary>
        private readonly List<UserInfo> _user_info = new List<UserInfo>();

        [ProtoBuf.ProtoMember(2, Name = @"user_info", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<UserInfo> user_info
        {
            get { return _user_info; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Request carrying account and platform ids, match and league types, three nested request
    /// members, a role list and user info. No member marks which nested request applies; each is
    /// written only when it differs from its default.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"AgainNewRoomReq")]
    [global::System.Serializable]
    public class AgainNewRoomReq : ProtoBuf.IExtensible
    {
        public AgainNewRoomReq()
        {

        }

        private string _acc_id = string.Empty;

        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"acc_id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        private uint _plat_id = default(uint);

        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"plat_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint plat_id
        {
            get { return _plat_id; }
            set { _plat_id = value; }
        }

        /// <summary>
        /// Initialised to MatchType.MT_NONE, and the DefaultValue names the same member, so an
        /// unset or MT_NONE match type is omitted and a missing tag 3 reads as MT_NONE.
        /// </summary>
        private MatchType _match_type = MatchType.MT_NONE;

        [global::System.ComponentModel.DefaultValueAttribute(MatchType.MT_NONE)]
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"match_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public MatchType match_type
        {
            get { return _match_type; }
            set { _match_type = value; }
        }

        private LeagueType _league_type = LeagueType.LT_NONE;

        [global::System.ComponentModel.DefaultValueAttribute(LeagueType.LT_NONE)]
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"league_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public LeagueType league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }

        /// <summary>
        /// Tags 5, 6 and 7 are independent members, so any number of them may be set at once. The
        /// serializer does not enforce that only one is filled.
        /// </summary>
        private RegularMatchReq _regular = default(RegularMatchReq);

        [global::System.ComponentModel.DefaultValueAttribute(default(RegularMatchReq))]
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"regular", DataFormat = ProtoBuf.DataFormat.Default)]
        public RegularMatchReq regular
        {
            get { return _regular; }
            set { _regular = value; }
        }

        private QualifyingMatchReq _qualifying = default(QualifyingMatchReq);

        [global::System.ComponentModel.DefaultValueAttribute(default(QualifyingMatchReq))]
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"qualifying", DataFormat = ProtoBuf.DataFormat.Default)]
        public QualifyingMatchReq qualifying
        {
            get { return _qualifying; }
            set { _qualifying = value; }
        }

        private WeekMatchReq _week = default(WeekMatchReq);

        [global::System.ComponentModel.DefaultValueAttribute(default(WeekMatchReq))]
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"week", DataFormat = ProtoBuf.DataFormat.Default)]
        public WeekMatchReq week
        {
            get { return _week; }
            set { _week = value; }
        }

        /// <summary>
        /// Declared before user_info but holds tag 9, while user_info holds tag 8. Tags, not member
        /// order, identify fields on the wire, so moving members is harmless but renumbering a tag
        /// breaks compatibility with existing data.
        /// </summary>
        private readonly List<RoleExInfo> _role_id_list = new List<RoleExInfo>();

        [ProtoBuf.ProtoMember(9, Name = @"role_id_list", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<RoleExInfo> role_id_list
        {
            get { return _role_id_list; }
        }

        private UserInfo _user_info = default(UserInfo);

        [global::System.ComponentModel.DefaultValueAttribute(default(UserInfo))]
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"user_info", DataFormat = ProtoBuf.DataFormat.Default)]
        public UserInfo user_info
        {
            get { return _user_info; }
            set { _user_info = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Reply with a result code, match and league types and a name, all optional. For example,
    /// result 0 with MT_NONE and LT_NONE leaves only a non-empty name on the wire, or nothing at
    /// all.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"AgainNewRoomResp")]
    [global::System.Serializable]
    public class AgainNewRoomResp : ProtoBuf.IExtensible
    {
        public AgainNewRoomResp()
        {

        }

        private uint _result = default(uint);

        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        private MatchType _match_type = MatchType.MT_NONE;

        [global::System.ComponentModel.DefaultValueAttribute(MatchType.MT_NONE)]
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"match_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public MatchType match_type
        {
            get { return _match_type; }
            set { _match_type = value; }
        }

        private LeagueType _league_type = LeagueType.LT_NONE;

        [global::System.ComponentModel.DefaultValueAttribute(LeagueType.LT_NONE)]
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"league_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public LeagueType league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }

        /// <summary>
        /// Optional string. An empty name is not sent and reads back as string.Empty.
        /// </summary>
        private string _name = string.Empty;

        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Notice carrying an account id, a name, a platform id, a string room id and match and league
    /// types. Every field is optional and is omitted when it holds its default.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"NotifyAgainNewRoom")]
    [global::System.Serializable]
    public class NotifyAgainNewRoom : ProtoBuf.IExtensible
    {
        public NotifyAgainNewRoom()
        {

        }

        private string _acc_id = string.Empty;

        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"acc_id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        private string _name = string.Empty;

        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _plat_id = default(uint);

        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"plat_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint plat_id
        {
            get { return _plat_id; }
            set { _plat_id = value; }
        }

        /// <summary>
        /// String room id under tag 4. It has the same string type as room_id in
        /// AgreeAgainNewRoomReq and AgreeAgainNewRoomResp, so the value can be copied between them
        /// unchanged.
        /// </summary>
        private string _room_id = string.Empty;

        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"room_id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }

        private MatchType _match_type = MatchType.MT_NONE;

        [global::System.ComponentModel.DefaultValueAttribute(MatchType.MT_NONE)]
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"match_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public MatchType match_type
        {
            get { return _match_type; }
            set { _match_type = value; }
        }

        private LeagueType _league_type = LeagueType.LT_NONE;

        [global::System.ComponentModel.DefaultValueAttribute(LeagueType.LT_NONE)]
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"league_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public LeagueType league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a source account and platform id, a result code, match and league types and a name.
    /// source_acc_id and source_plat_id share their types with acc_id and plat_id in
    /// NotifyAgainNewRoom.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"NotifyAgainNewRoomResp")]
    [global::System.Serializable]
    public class NotifyAgainNewRoomResp : ProtoBuf.IExtensible
    {
        public NotifyAgainNewRoomResp()
        {

        }

        private string _source_acc_id = string.Empty;

        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"source_acc_id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string source_acc_id
        {
            get { return _source_acc_id; }
            set { _source_acc_id = value; }
        }

        private uint _source_plat_id = default(uint);

        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"source_plat_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint source_plat_id
        {
            get { return _source_plat_id; }
            set { _source_plat_id = value; }
        }

        /// <summary>
        /// Optional result code under tag 3. Zero is omitted.
        /// </summary>
        private uint _result = default(uint);

        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Unlike the other match_type fields in this file, this one defaults to
        /// default(MatchType), the enum's zero value, rather than naming MT_NONE. That default is
        /// what gets skipped on write.
        /// </summary>
        private MatchType _match_type = default(MatchType);

        [global::System.ComponentModel.DefaultValueAttribute(default(MatchType))]
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"match_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public MatchType match_type
        {
            get { return _match_type; }
            set { _match_type = value; }
        }

        private LeagueType _league_type = LeagueType.LT_NONE;

        [global::System.ComponentModel.DefaultValueAttribute(LeagueType.LT_NONE)]
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"league_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public LeagueType league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }

        private string _name = string.Empty;

        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Names a room by string id, an account, optional user info, and a RoleExInfo list under tag
    /// 4.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"AgreeAgainNewRoomReq")]
    [global::System.Serializable]
    public class AgreeAgainNewRoomReq : ProtoBuf.IExtensible
    {
        public AgreeAgainNewRoomReq()
        {

        }

        private string _room_id = string.Empty;

        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"room_id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }

        private string _acc_id = string.Empty;

        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"acc_id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        private UserInfo _user_info = default(UserInfo);

        [global::System.ComponentModel.DefaultValueAttribute(default(UserInfo))]
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"user_info", DataFormat = ProtoBuf.DataFormat.Default)]
        public UserInfo user_info
        {
            get { return _user_info; }
            set { _user_info = value; }
        }

        /// <summary>
        /// Same RoleExInfo list shape as AgainNewRoomReq.role_id_list, but under tag 4 instead of
        /// 9, so the two messages' role lists are not wire-compatible by tag.
        /// </summary>
        private readonly List<RoleExInfo> _role_id_list = new List<RoleExInfo>();

        [ProtoBuf.ProtoMember(4, Name = @"role_id_list", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<RoleExInfo> role_id_list
        {
            get { return _role_id_list; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Reply carrying a result code, match and league types and a room id. Its room_id keeps the
    /// string type used by the request's tag 1.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"AgreeAgainNewRoomResp")]
    [global::System.Serializable]
    public class AgreeAgainNewRoomResp : ProtoBuf.IExtensible
    {
        public AgreeAgainNewRoomResp()
        {

        }

        private uint _result = default(uint);

        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        private MatchType _match_type = MatchType.MT_NONE;

        [global::System.ComponentModel.DefaultValueAttribute(MatchType.MT_NONE)]
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"match_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public MatchType match_type
        {
            get { return _match_type; }
            set { _match_type = value; }
        }

        private LeagueType _league_type = LeagueType.LT_NONE;

        [global::System.ComponentModel.DefaultValueAttribute(LeagueType.LT_NONE)]
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"league_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public LeagueType league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }

        /// <summary>
        /// Optional string room id at tag 4. An empty value is not written.
        /// </summary>
        private string _room_id = string.Empty;

        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"room_id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Carries only a room value and an account id, both optional.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"RefuseAgainNewRoomReq")]
    [global::System.Serializable]
    public class RefuseAgainNewRoomReq : ProtoBuf.IExtensible
    {
        public RefuseAgainNewRoomReq()
        {

        }

        /// <summary>
        /// Here room_id is a uint sent as a varint under tag 1, not a string, so the string room
        /// ids of the neighbouring messages cannot be placed here as they are. A 0 is omitted.
        /// </summary>
        private uint _room_id = default(uint);

        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"room_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }

        private string _acc_id = string.Empty;

        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"acc_id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }
        /// <summary>
        /// Same lazily created store for unknown fields as in the other classes. It is reached only
        /// through IExtensible.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
