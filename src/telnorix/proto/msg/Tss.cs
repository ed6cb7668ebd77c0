/*
 * Defines protobuf-net message contracts that the serializer maps to and from protobuf wire
 * format: three troop group-binding messages (an unbind response, a join request and response, and
 * an update record) and a family of PB_TssSdk records. Each class is a plain property bag whose
 * ProtoMember attributes fix the field number, the wire encoding and the default, and a
 * non-required field is written only when its value differs from its DefaultValue. The five ...V3
 * classes each embed PB_TssSdkOpenid and PB_TssSdkUserExtData as nested sub-messages. Every class
 * implements IExtensible, so field numbers it does not recognise are kept in a lazily created
 * extension object and written back on re-encode. Nothing here validates values or ties a string
 * to its companion length field.
 */
namespace telnorix.proto.msg
{

    /// <summary>
    /// Response carrying result, msg and platcode as fields 1 to 3, all optional, so an instance
    /// left at 0, "" and 0 serializes to an empty payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UnbindGroupTroopsResp")]
    public class UnbindGroupTroopsResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer needs a parameterless constructor to create instances while decoding;
        /// fields absent from the stream keep their initializer values, which match the
        /// DefaultValue attributes.
        /// </summary>
        public UnbindGroupTroopsResp() { }

        private int _result;
        /// <summary>
        /// TwosComplement writes the int as a plain varint: 0 is omitted as the default, 1 takes
        /// one byte, and a negative value such as -1 takes ten bytes because it is sign-extended to
        /// 64 bits before encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Initialized to "" to match the DefaultValue, so the getter yields "" rather than null on
        /// a fresh instance or after decoding a message without field 2.
        /// </summary>
        private string _msg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
        private int _platcode;
        /// <summary>
        /// Same name as field 5 of TroopsJoinGroupResp, but here it travels under tag 3; binary
        /// encoding uses only the number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"platcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int platcode
        {
            get { return _platcode; }
            set { _platcode = value; }
        }
        /// <summary>
        /// Stays null until the serializer meets an unknown field number while decoding, or until
        /// GetExtensionObject is called with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through IExtensible;
        /// Extensible.GetExtensionObject creates the store on demand and assigns it through the ref
        /// parameter, so later calls reuse the same object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Request with a mandatory operation type and an optional group identifier.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TroopsJoinGroupReq")]
    public class TroopsJoinGroupReq : global::ProtoBuf.IExtensible
    {
        public TroopsJoinGroupReq() { }

        private TroopsJoinGroupType _optype;
        /// <summary>
        /// IsRequired = true makes the serializer write field 1 even when optype holds the enum's
        /// default; with no initializer, a fresh instance holds default(TroopsJoinGroupType).
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"optype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public TroopsJoinGroupType optype
        {
            get { return _optype; }
            set { _optype = value; }
        }
        /// <summary>
        /// Optional field 2; left at "" it is not written.
        /// </summary>
        private string _groupopenid = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"groupopenid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string groupopenid
        {
            get { return _groupopenid; }
            set { _groupopenid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response to the join request, echoing optype and groupopenid alongside result, group_key,
    /// retmsg and platcode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TroopsJoinGroupResp")]
    public class TroopsJoinGroupResp : global::ProtoBuf.IExtensible
    {
        public TroopsJoinGroupResp() { }

        /// <summary>
        /// Tag layout differs from UnbindGroupTroopsResp: text is field 4 here (retmsg) against
        /// field 2 there (msg), and platcode is 5 against 3, so the two responses cannot be decoded
        /// as each other.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Unlike the request, this optype is optional with TJGT_QUERY as its default: an instance
        /// whose optype equals TJGT_QUERY writes no field 2, and decoding it with this class
        /// restores TJGT_QUERY; a reader with another default for field 2 would see that default
        /// instead.
        /// </summary>
        private TroopsJoinGroupType _optype = TroopsJoinGroupType.TJGT_QUERY;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"optype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TroopsJoinGroupType.TJGT_QUERY)]
        public TroopsJoinGroupType optype
        {
            get { return _optype; }
            set { _optype = value; }
        }
        /// <summary>
        /// Optional field 3, written only when not "".
        /// </summary>
        private string _group_key = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"group_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string group_key
        {
            get { return _group_key; }
            set { _group_key = value; }
        }
        private string _retmsg = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"retmsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string retmsg
        {
            get { return _retmsg; }
            set { _retmsg = value; }
        }
        /// <summary>
        /// Field 5, written only when non-zero; negative values take ten bytes as described for
        /// result.
        /// </summary>
        private int _platcode;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"platcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int platcode
        {
            get { return _platcode; }
            set { _platcode = value; }
        }
        /// <summary>
        /// Field 6 here, while the request carries the same-named value as field 2.
        /// </summary>
        private string _groupopenid = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"groupopenid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string groupopenid
        {
            get { return _groupopenid; }
            set { _groupopenid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Record pairing a numeric id with an operation code and the group's openid and key.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UpdateTroopsBindGroup")]
    public class UpdateTroopsBindGroup : global::ProtoBuf.IExtensible
    {
        public UpdateTroopsBindGroup() { }

        /// <summary>
        /// Plain unsigned varint: 0 is omitted, 127 fits in one byte, 300 takes two bytes (0xAC
        /// 0x02).
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Declared int rather than TroopsJoinGroupType; enums and ints share the varint encoding,
        /// so the wire bytes match the other optype fields, but the compiler does not limit this
        /// property to enum members.
        /// </summary>
        private int _optype;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"optype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int optype
        {
            get { return _optype; }
            set { _optype = value; }
        }
        /// <summary>
        /// Named group_openid with an underscore where the other messages use groupopenid; the Name
        /// strings matter to generated schemas, not to the binary encoding, which uses field number
        /// 3.
        /// </summary>
        private string _group_openid = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"group_openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string group_openid
        {
            get { return _group_openid; }
            set { _group_openid = value; }
        }
        /// <summary>
        /// Optional field 4, written only when not "".
        /// </summary>
        private string _group_key = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"group_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string group_key
        {
            get { return _group_key; }
            set { _group_key = value; }
        }

        /// <summary>
        /// Holds unrecognised fields for this message, created on demand as in the other classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs an openid string with a separate numeric length; the five ...V3 messages embed it as
    /// their field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PB_TssSdkOpenid")]
    public class PB_TssSdkOpenid : global::ProtoBuf.IExtensible
    {
        public PB_TssSdkOpenid() { }

        /// <summary>
        /// Strings are written as length-prefixed UTF-8, so the byte count can exceed the character
        /// count: "é" is one char but two bytes.
        /// </summary>
        private string _open_id = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        /// <summary>
        /// Independent of open_id: assigning open_id leaves this at whatever it held, so open_id
        /// "abc" with open_id_len left at 0 serializes field 1 only; nothing here keeps the two in
        /// step.
        /// </summary>
        private uint _open_id_len;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"open_id_len", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint open_id_len
        {
            get { return _open_id_len; }
            set { _open_id_len = value; }
        }
        /// <summary>
        /// Unknown-field store, null until needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Initialisation record with an instance number and a configuration string, neither of which
    /// has a length companion.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PB_TssSdkInitInfo")]
    public class PB_TssSdkInitInfo : global::ProtoBuf.IExtensible
    {
        public PB_TssSdkInitInfo() { }

        /// <summary>
        /// Unsigned varint, omitted when 0.
        /// </summary>
        private uint _unique_instance_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"unique_instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unique_instance_id
        {
            get { return _unique_instance_id; }
            set { _unique_instance_id = value; }
        }
        /// <summary>
        /// Optional string field 2, omitted when "".
        /// </summary>
        private string _tss_sdk_conf = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"tss_sdk_conf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tss_sdk_conf
        {
            get { return _tss_sdk_conf; }
            set { _tss_sdk_conf = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Extra user data as a string with its own length field, nested inside each ...V3 message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PB_TssSdkUserExtData")]
    public class PB_TssSdkUserExtData : global::ProtoBuf.IExtensible
    {
        public PB_TssSdkUserExtData() { }

        /// <summary>
        /// Written only when not "".
        /// </summary>
        private string _user_ext_data = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"user_ext_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string user_ext_data
        {
            get { return _user_ext_data; }
            set { _user_ext_data = value; }
        }
        /// <summary>
        /// Set separately from user_ext_data; changing the string does not update it.
        /// </summary>
        private uint _ext_data_len;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ext_data_len", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ext_data_len
        {
            get { return _ext_data_len; }
            set { _ext_data_len = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Largest of the ...V3 records; its fields 1 to 4 (open_id, plat_id, world_id, role_id) use
    /// the same numbers and encodings in the Del, Recv, DecryptPkg and GamePkg messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PB_TssSdkAntiAddUserInfoV3")]
    public class PB_TssSdkAntiAddUserInfoV3 : global::ProtoBuf.IExtensible
    {
        public PB_TssSdkAntiAddUserInfoV3() { }

        /// <summary>
        /// Nested message, null by default, which omits field 1; once assigned, it is written as a
        /// length-prefixed sub-message even if all its own fields are default, which costs two
        /// bytes (tag and zero length).
        /// </summary>
        private PB_TssSdkOpenid _open_id = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PB_TssSdkOpenid open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        /// <summary>
        /// Unsigned varint, omitted when 0.
        /// </summary>
        private uint _plat_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint plat_id
        {
            get { return _plat_id; }
            set { _plat_id = value; }
        }
        /// <summary>
        /// Unsigned varint, omitted when 0.
        /// </summary>
        private uint _world_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint world_id
        {
            get { return _world_id; }
            set { _world_id = value; }
        }
        /// <summary>
        /// String here while plat_id and world_id are uints, so role identifiers travel as
        /// length-prefixed text.
        /// </summary>
        private string _role_id = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }
        /// <summary>
        /// Unsigned varint; omitted when 0.
        /// </summary>
        private uint _client_ver;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"client_ver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint client_ver
        {
            get { return _client_ver; }
            set { _client_ver = value; }
        }
        /// <summary>
        /// Unsigned varint: values of 2^28 or more take five bytes on the wire, and 0 is omitted.
        /// </summary>
        private uint _client_ip;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"client_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint client_ip
        {
            get { return _client_ip; }
            set { _client_ip = value; }
        }
        /// <summary>
        /// Optional string field 7.
        /// </summary>
        private string _role_name = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string role_name
        {
            get { return _role_name; }
            set { _role_name = value; }
        }
        /// <summary>
        /// Field 8 here; the tag for user_ext_data is not uniform across the ...V3 family (8, 8, 7,
        /// 9, 8), so copy the number per class when adding fields.
        /// </summary>
        private PB_TssSdkUserExtData _user_ext_data = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"user_ext_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PB_TssSdkUserExtData user_ext_data
        {
            get { return _user_ext_data; }
            set { _user_ext_data = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Carries only fields 1 to 4 and 8; numbers 5 to 7 are unused, which keeps user_ext_data on
    /// the same tag as in PB_TssSdkAntiAddUserInfoV3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PB_TssSdkAntiDelUserInfoV3")]
    public class PB_TssSdkAntiDelUserInfoV3 : global::ProtoBuf.IExtensible
    {
        public PB_TssSdkAntiDelUserInfoV3() { }

        /// <summary>
        /// Null leaves field 1 out of the payload.
        /// </summary>
        private PB_TssSdkOpenid _open_id = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PB_TssSdkOpenid open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        private uint _plat_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint plat_id
        {
            get { return _plat_id; }
            set { _plat_id = value; }
        }
        private uint _world_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint world_id
        {
            get { return _world_id; }
            set { _world_id = value; }
        }
        /// <summary>
        /// Shares field 4 and string encoding with the other ...V3 messages.
        /// </summary>
        private string _role_id = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }
        /// <summary>
        /// Tag 8, matching PB_TssSdkAntiAddUserInfoV3 rather than the next free number.
        /// </summary>
        private PB_TssSdkUserExtData _user_ext_data = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"user_ext_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PB_TssSdkUserExtData user_ext_data
        {
            get { return _user_ext_data; }
            set { _user_ext_data = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Adds an anti_data string and its length as fields 5 and 6, with user_ext_data moved to tag
    /// 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PB_TssSdkAntiRecvDataInfoV3")]
    public class PB_TssSdkAntiRecvDataInfoV3 : global::ProtoBuf.IExtensible
    {
        public PB_TssSdkAntiRecvDataInfoV3() { }

        /// <summary>
        /// Null leaves field 1 out of the payload.
        /// </summary>
        private PB_TssSdkOpenid _open_id = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PB_TssSdkOpenid open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        private uint _plat_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint plat_id
        {
            get { return _plat_id; }
            set { _plat_id = value; }
        }
        private uint _world_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint world_id
        {
            get { return _world_id; }
            set { _world_id = value; }
        }
        private string _role_id = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }
        /// <summary>
        /// Held as a string and so encoded as UTF-8; written only when not "".
        /// </summary>
        private string _anti_data = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"anti_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string anti_data
        {
            get { return _anti_data; }
            set { _anti_data = value; }
        }
        /// <summary>
        /// Set independently of anti_data; nothing here derives it from the string.
        /// </summary>
        private uint _anti_data_len;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"anti_data_len", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint anti_data_len
        {
            get { return _anti_data_len; }
            set { _anti_data_len = value; }
        }
        /// <summary>
        /// Tag 7 here, unlike tag 8 in the Add and Del messages.
        /// </summary>
        private PB_TssSdkUserExtData _user_ext_data = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"user_ext_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PB_TssSdkUserExtData user_ext_data
        {
            get { return _user_ext_data; }
            set { _user_ext_data = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Carries two data/length pairs, encrypt_data (5, 6) and game_pkg_buf (7, 8), with
    /// user_ext_data at tag 9.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PB_TssSdkAntiDecryptPkgInfoV3")]
    public class PB_TssSdkAntiDecryptPkgInfoV3 : global::ProtoBuf.IExtensible
    {
        public PB_TssSdkAntiDecryptPkgInfoV3() { }

        /// <summary>
        /// Null leaves field 1 out of the payload.
        /// </summary>
        private PB_TssSdkOpenid _open_id = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PB_TssSdkOpenid open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        private uint _plat_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint plat_id
        {
            get { return _plat_id; }
            set { _plat_id = value; }
        }
        private uint _world_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint world_id
        {
            get { return _world_id; }
            set { _world_id = value; }
        }
        private string _role_id = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }
        /// <summary>
        /// Held as a string and written as UTF-8 bytes; omitted when "".
        /// </summary>
        private string _encrypt_data = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"encrypt_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string encrypt_data
        {
            get { return _encrypt_data; }
            set { _encrypt_data = value; }
        }
        /// <summary>
        /// Independent of encrypt_data; the serializer writes whatever value was assigned, omitting
        /// 0.
        /// </summary>
        private uint _encrypt_data_len;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"encrypt_data_len", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint encrypt_data_len
        {
            get { return _encrypt_data_len; }
            set { _encrypt_data_len = value; }
        }
        /// <summary>
        /// Second string payload, field 7, omitted when "".
        /// </summary>
        private string _game_pkg_buf = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"game_pkg_buf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string game_pkg_buf
        {
            get { return _game_pkg_buf; }
            set { _game_pkg_buf = value; }
        }
        /// <summary>
        /// Companion to game_pkg_buf, not updated when that string changes.
        /// </summary>
        private uint _game_pkg_buf_len;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"game_pkg_buf_len", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint game_pkg_buf_len
        {
            get { return _game_pkg_buf_len; }
            set { _game_pkg_buf_len = value; }
        }
        /// <summary>
        /// Tag 9 here, after the two data/length pairs.
        /// </summary>
        private PB_TssSdkUserExtData _user_ext_data = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"user_ext_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PB_TssSdkUserExtData user_ext_data
        {
            get { return _user_ext_data; }
            set { _user_ext_data = value; }
        }
        /// <summary>
        /// Unknown-field store, null until needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Adds a command id and a game_pkg string with its length as fields 5 to 7, with user_ext_data
    /// at tag 8.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PB_TssSdkAntiGamePkgInfoV3")]
    public class PB_TssSdkAntiGamePkgInfoV3 : global::ProtoBuf.IExtensible
    {
        public PB_TssSdkAntiGamePkgInfoV3() { }

        /// <summary>
        /// Null leaves field 1 out of the payload.
        /// </summary>
        private PB_TssSdkOpenid _open_id = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PB_TssSdkOpenid open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        private uint _plat_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint plat_id
        {
            get { return _plat_id; }
            set { _plat_id = value; }
        }
        private uint _world_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"world_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint world_id
        {
            get { return _world_id; }
            set { _world_id = value; }
        }
        private string _role_id = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }
        /// <summary>
        /// Unsigned varint, omitted when 0.
        /// </summary>
        private uint _cmd_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"cmd_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cmd_id
        {
            get { return _cmd_id; }
            set { _cmd_id = value; }
        }
        /// <summary>
        /// Written as UTF-8; a string of 3 ASCII chars costs 5 bytes on the wire (tag, length,
        /// data).
        /// </summary>
        private string _game_pkg = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"game_pkg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string game_pkg
        {
            get { return _game_pkg; }
            set { _game_pkg = value; }
        }
        /// <summary>
        /// Set separately from game_pkg and omitted when 0.
        /// </summary>
        private uint _game_pkg_len;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"game_pkg_len", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint game_pkg_len
        {
            get { return _game_pkg_len; }
            set { _game_pkg_len = value; }
        }
        /// <summary>
        /// Tag 8, the same number that PB_TssSdkAntiDecryptPkgInfoV3 uses for game_pkg_buf_len, so
        /// the two messages are not interchangeable.
        /// </summary>
        private PB_TssSdkUserExtData _user_ext_data = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"user_ext_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PB_TssSdkUserExtData user_ext_data
        {
            get { return _user_ext_data; }
            set { _user_ext_data = value; }
        }
        /// <summary>
        /// Unknown-field store, null until needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
