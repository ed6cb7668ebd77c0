/*
 * Defines protobuf-net message contracts for player profile data and several request and response
 * pairs. While they are defined, the compiler warnings for missing XML docs, obsolete members, CLS
 * attributes and naming style are turned off, and they are turned back on at the end. In each
 * class, ProtoMember ties a property to a wire tag, so the tag number decides how a field is
 * encoded, not the property's name or its position in the class. PlayerAdditionalInfo is the hub:
 * it nests RoleShowStand, StringArrayList and AdditionalExtraInfo, and UpdatePlayerAdditionalInfo
 * wraps a whole PlayerAdditionalInfo. Every class implements IExtensible and keeps one extension
 * object, so fields read under tags the class does not declare are kept and written back out
 * instead of being dropped.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace telnorix.proto.msg
{

    /// <summary>
    /// Wraps one repeated string so that a list can be an optional, nullable field of another
    /// message. PlayerAdditionalInfo uses it at tags 13 to 15. There, a null wrapper is left out
    /// entirely, while a non-null wrapper with no items is still written as an empty sub-message,
    /// so the two states stay distinct on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StringArrayList")]
    public class StringArrayList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the data read under tags this class does not declare. It stays null until
        /// GetExtensionObject is called with createIfMissing set to true, and from then on it keeps
        /// that same extension.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Readonly and created up front, so the getter never returns null. protobuf-net adds
        /// decoded items to this existing list, so deserializing into an instance that already has
        /// items appends to them rather than replacing them. Clear the list before reusing an
        /// instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _str_array = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Each string goes out as its own tag-1 entry in list order. An empty list writes nothing,
        /// and a reader then gets an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"str_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> str_array
        {
            get { return _str_array; }
        }

        /// <summary>
        /// Explicit interface member that protobuf-net calls. It passes the backing field by ref so
        /// that the shared helper can store a newly created extension in it and hand back the same
        /// one on later calls.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries an ordered list of RoleShow entries under tag 1. Its wire layout is identical to
    /// ChangeRoleShowStandData, so bytes written from one decode cleanly as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleShowStand")]
    public class RoleShowStand : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same append-on-read rule as the list in StringArrayList: decoding into a reused instance
        /// adds to any RoleShow entries already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RoleShow> _role_show = new global::System.Collections.Generic.List<RoleShow>();
        [global::ProtoBuf.ProtoMember(1, Name=@"role_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleShow> role_show
        {
            get { return _role_show; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds three independent repeated string fields at tags 1 to 3. The same three names appear
    /// in PlayerAdditionalInfo as StringArrayList wrappers at tags 13 to 15, so moving data between
    /// the two types means copying each list separately, not the whole object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GallenexOrderInfo")]
    public class GallenexOrderInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Nothing in this class ties the lengths or positions of these three lists together. Any
        /// pairing of entries by index is left to whoever fills or reads them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _gallenexOrderIds = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1, Name=@"gallenexOrderIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> gallenexOrderIds
        {
            get { return _gallenexOrderIds; }
        }

        private readonly global::System.Collections.Generic.List<string> _rechargeDoubles1 = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2, Name=@"rechargeDoubles1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> rechargeDoubles1
        {
            get { return _rechargeDoubles1; }
        }

        private readonly global::System.Collections.Generic.List<string> _rechargeDoubles2 = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3, Name=@"rechargeDoubles2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> rechargeDoubles2
        {
            get { return _rechargeDoubles2; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Profile record with one required key at tag 1 and optional scalar, string and nested-message
    /// fields at tags 2 to 23. An optional field that equals its declared default is left off the
    /// wire, so a receiver cannot tell an unset field from one that holds its default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerAdditionalInfo")]
    public class PlayerAdditionalInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required, so it is written on every serialization, even when zero. TwosComplement on a
        /// ulong gives a plain varint: 5 takes one byte, and 300 takes two bytes.
        /// </summary>
        private ulong _acc_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        /// <summary>
        /// Initialised to the empty string to match DefaultValue(""). An empty value is skipped
        /// when writing, and an object built here or decoded without tag 2 holds "" rather than
        /// null unless a caller assigns null.
        /// </summary>
        private string _signature = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string signature
        {
            get { return _signature; }
            set { _signature = value; }
        }

        private string _icon_frame = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon_frame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon_frame
        {
            get { return _icon_frame; }
            set { _icon_frame = value; }
        }

        /// <summary>
        /// Nested message with no initialiser. It stays null when tag 4 is absent on read, so
        /// readers must null-check it before reaching role_show. A null value is simply not
        /// written.
        /// </summary>
        private RoleShowStand _role_show_stand;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"role_show_stand", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RoleShowStand role_show_stand
        {
            get { return _role_show_stand; }
            set { _role_show_stand = value; }
        }

        /// <summary>
        /// Follows the same empty-string default as signature. Setting icon to "" makes it vanish
        /// from the encoded message, and the receiver again sees "".
        /// </summary>
        private string _icon = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Zero is the declared default, so a zero sex is not written. A reader decoding a message
        /// without tag 6 also ends up with zero, so zero and absent look the same.
        /// </summary>
        private uint _sex;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        /// <summary>
        /// The string fields from here through tag 12 all follow the signature pattern: they start
        /// as "", are omitted when empty, and come back as "" when their tag is missing.
        /// </summary>
        private string _zone_id = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"zone_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone_id
        {
            get { return _zone_id; }
            set { _zone_id = value; }
        }

        private string _gallenexServiceId = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gallenexServiceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gallenexServiceId
        {
            get { return _gallenexServiceId; }
            set { _gallenexServiceId = value; }
        }

        private string _gallenexChannelId = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"gallenexChannelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gallenexChannelId
        {
            get { return _gallenexChannelId; }
            set { _gallenexChannelId = value; }
        }

        private string _gallenexLocaleId = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gallenexLocaleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gallenexLocaleId
        {
            get { return _gallenexLocaleId; }
            set { _gallenexLocaleId = value; }
        }

        private string _gallenexMac = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"gallenexMac", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gallenexMac
        {
            get { return _gallenexMac; }
            set { _gallenexMac = value; }
        }

        private string _gallenexServiceCode = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"gallenexServiceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gallenexServiceCode
        {
            get { return _gallenexServiceCode; }
            set { _gallenexServiceCode = value; }
        }

        /// <summary>
        /// Optional wrapper around a repeated string. Null means the field is omitted. A non-null
        /// wrapper whose str_array is empty is still written with a zero-length body, so the reader
        /// gets an empty wrapper instead of null.
        /// </summary>
        private StringArrayList _gallenexOrderIds;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"gallenexOrderIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StringArrayList gallenexOrderIds
        {
            get { return _gallenexOrderIds; }
            set { _gallenexOrderIds = value; }
        }

        /// <summary>
        /// Same null-versus-empty rule as gallenexOrderIds. To add entries, first assign a
        /// StringArrayList here, because the property starts null.
        /// </summary>
        private StringArrayList _rechargeDoubles1;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"rechargeDoubles1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StringArrayList rechargeDoubles1
        {
            get { return _rechargeDoubles1; }
            set { _rechargeDoubles1 = value; }
        }

        private StringArrayList _rechargeDoubles2;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"rechargeDoubles2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StringArrayList rechargeDoubles2
        {
            get { return _rechargeDoubles2; }
            set { _rechargeDoubles2 = value; }
        }

        /// <summary>
        /// The nested-message fields from here on share one pattern: they are null by default,
        /// omitted when null, and left null after reading a message that lacks their tag.
        /// </summary>
        private InviteFriendInfo _inviteInfo;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"inviteInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public InviteFriendInfo inviteInfo
        {
            get { return _inviteInfo; }
            set { _inviteInfo = value; }
        }

        /// <summary>
        /// String field placed between two nested messages. It follows the same empty-string
        /// default as the other strings, whatever its position among the tags.
        /// </summary>
        private string _gallenexUserId = string.Empty;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"gallenexUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gallenexUserId
        {
            get { return _gallenexUserId; }
            set { _gallenexUserId = value; }
        }

        private CreditLogInfo _credit_records;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"credit_records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CreditLogInfo credit_records
        {
            get { return _credit_records; }
            set { _credit_records = value; }
        }

        /// <summary>
        /// AdditionalExtraInfo is reached only through this nullable property. Its three lists
        /// exist once an instance does, but the instance itself may be absent.
        /// </summary>
        private AdditionalExtraInfo _extra_info;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"extra_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AdditionalExtraInfo extra_info
        {
            get { return _extra_info; }
            set { _extra_info = value; }
        }

        /// <summary>
        /// new_player and return_player share the InvitePlayerInfo type and are told apart only by
        /// tags 20 and 21. Assigning one object to both writes it twice, and a reader then gets two
        /// separate copies.
        /// </summary>
        private InvitePlayerInfo _new_player;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"new_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public InvitePlayerInfo new_player
        {
            get { return _new_player; }
            set { _new_player = value; }
        }

        private InvitePlayerInfo _return_player;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"return_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public InvitePlayerInfo return_player
        {
            get { return _return_player; }
            set { _return_player = value; }
        }

        /// <summary>
        /// Like the other nested fields, it is null unless assigned or decoded. Code that reads
        /// battle_pass from a received message must handle null.
        /// </summary>
        private BattlePassInfo _battle_pass;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"battle_pass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattlePassInfo battle_pass
        {
            get { return _battle_pass; }
            set { _battle_pass = value; }
        }

        private LuckyLottery _lucky_lottery;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"lucky_lottery", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LuckyLottery lucky_lottery
        {
            get { return _lucky_lottery; }
            set { _lucky_lottery = value; }
        }

        /// <summary>
        /// Same extension hook as in the other classes. Unknown tags above 23, or gaps such as
        /// those a newer peer might send, end up in extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Groups three repeated sub-message lists under tags 1 to 3. Each list is created with the
    /// instance and filled by appending on read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdditionalExtraInfo")]
    public class AdditionalExtraInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private readonly global::System.Collections.Generic.List<TaskData> _return_task = new global::System.Collections.Generic.List<TaskData>();
        [global::ProtoBuf.ProtoMember(1, Name=@"return_task", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TaskData> return_task
        {
            get { return _return_task; }
        }

        private readonly global::System.Collections.Generic.List<RoleHonor> _role_honor = new global::System.Collections.Generic.List<RoleHonor>();
        [global::ProtoBuf.ProtoMember(2, Name=@"role_honor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleHonor> role_honor
        {
            get { return _role_honor; }
        }

        /// <summary>
        /// Decoded RoleScoreInfo entries are appended in wire order after any entries already in
        /// this list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RoleScoreInfo> _role_score = new global::System.Collections.Generic.List<RoleScoreInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"role_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleScoreInfo> role_score
        {
            get { return _role_score; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only a list of DataInfo entries at tag 1. UpdatePlayerAdditionalData holds the same
    /// list at tag 3, next to an account id and a result, so bytes of one message do not decode as
    /// the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangePlayerAdditionalData")]
    public class ChangePlayerAdditionalData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private readonly global::System.Collections.Generic.List<DataInfo> _player_data = new global::System.Collections.Generic.List<DataInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"player_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DataInfo> player_data
        {
            get { return _player_data; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdatePlayerAdditionalData")]
    public class UpdatePlayerAdditionalData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// acc_id is a string here, whereas PlayerAdditionalInfo.acc_id is a ulong, so copying
        /// between them needs an explicit conversion such as ToString or ulong.Parse. It starts
        /// null until assigned.
        /// </summary>
        private string _acc_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        /// <summary>
        /// Required, so it is written even when its value is zero.
        /// </summary>
        private uint _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Tag 3, not tag 1 as in ChangePlayerAdditionalData. Reusing a DataInfo list across the
        /// two messages needs copying the items, since this getter offers no setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DataInfo> _player_data = new global::System.Collections.Generic.List<DataInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"player_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DataInfo> player_data
        {
            get { return _player_data; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wire-identical to RoleShowStand, with one repeated RoleShow field at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangeRoleShowStandData")]
    public class ChangeRoleShowStandData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private readonly global::System.Collections.Generic.List<RoleShow> _role_show = new global::System.Collections.Generic.List<RoleShow>();
        [global::ProtoBuf.ProtoMember(1, Name=@"role_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleShow> role_show
        {
            get { return _role_show; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Puts a required result at tag 1 before the role_show list at tag 2. It is not
    /// interchangeable with ChangeRoleShowStandData, even though both hold the same list type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangeRoleShowStandDataRsp")]
    public class ChangeRoleShowStandDataRsp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        private readonly global::System.Collections.Generic.List<RoleShow> _role_show = new global::System.Collections.Generic.List<RoleShow>();
        [global::ProtoBuf.ProtoMember(2, Name=@"role_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleShow> role_show
        {
            get { return _role_show; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps a whole PlayerAdditionalInfo at tag 1. When info is null, no tag-1 field is written,
    /// and a reader gets info back as null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdatePlayerAdditionalInfo")]
    public class UpdatePlayerAdditionalInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private PlayerAdditionalInfo _info;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerAdditionalInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Single optional id with a default of zero. An id of zero is never written and cannot be told
    /// apart from a request that carries no id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetInstructionFrameReq")]
    public class SetInstructionFrameReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Unlike ChangeRoleShowStandDataRsp, result here is optional. A zero result is not written,
    /// and a reader decoding an empty message sees result 0 and id 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetInstructionFrameResp")]
    public class SetInstructionFrameResp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Same zero-is-absent rule as id in SetInstructionFrameReq.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An id plus the list of fashion slots. RoleMatchResData_ex carries the same FashionSlotProto
    /// list type, but at tag 8 rather than tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleShow_ex")]
    public class RoleShow_ex : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Optional with a default of zero, so a RoleShow_ex with id 0 encodes without tag 1.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private readonly global::System.Collections.Generic.List<FashionSlotProto> _fashion_slot_info = new global::System.Collections.Generic.List<FashionSlotProto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"fashion_slot_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FashionSlotProto> fashion_slot_info
        {
            get { return _fashion_slot_info; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Six scalar fields, at tags 1 to 5 and 10, are required and always written. role_grade and
    /// fashion_exclusive are optional and skipped when zero, and the two slot lists are repeated.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleMatchResData_ex")]
    public class RoleMatchResData_ex : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private uint _role_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }

        private uint _win_times;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint win_times
        {
            get { return _win_times; }
            set { _win_times = value; }
        }

        private uint _race_times;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint race_times
        {
            get { return _race_times; }
            set { _race_times = value; }
        }

        /// <summary>
        /// show_win_times and show_race_times are separate fields at tags 4 and 5. This class does
        /// not derive them from win_times and race_times, so each must be set on its own.
        /// </summary>
        private uint _show_win_times;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"show_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint show_win_times
        {
            get { return _show_win_times; }
            set { _show_win_times = value; }
        }

        private uint _show_race_times;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"show_race_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint show_race_times
        {
            get { return _show_race_times; }
            set { _show_race_times = value; }
        }

        /// <summary>
        /// Optional, unlike the five counters before it. A grade of zero is omitted from the
        /// encoded message.
        /// </summary>
        private uint _role_grade;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"role_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role_grade
        {
            get { return _role_grade; }
            set { _role_grade = value; }
        }

        private uint _fashion_exclusive;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fashion_exclusive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fashion_exclusive
        {
            get { return _fashion_exclusive; }
            set { _fashion_exclusive = value; }
        }

        /// <summary>
        /// Repeated at tag 8. Decoding into a reused instance appends FashionSlotProto entries
        /// after the existing ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FashionSlotProto> _fashion_slot_info = new global::System.Collections.Generic.List<FashionSlotProto>();
        [global::ProtoBuf.ProtoMember(8, Name=@"fashion_slot_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FashionSlotProto> fashion_slot_info
        {
            get { return _fashion_slot_info; }
        }

        private readonly global::System.Collections.Generic.List<SkillSlotProto> _skill_slot_info = new global::System.Collections.Generic.List<SkillSlotProto>();
        [global::ProtoBuf.ProtoMember(9, Name=@"skill_slot_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SkillSlotProto> skill_slot_info
        {
            get { return _skill_slot_info; }
        }

        /// <summary>
        /// Declared after the repeated lists but numbered 10. protobuf-net writes fields in tag
        /// order, so identity comes last on the wire, and because it is required, a value of zero
        /// is still written.
        /// </summary>
        private uint _identity;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"identity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint identity
        {
            get { return _identity; }
            set { _identity = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
