/*
 * Holds plain data contracts that protobuf-net maps to Protocol Buffers messages. Each public
 * property is bound to a numeric tag by its ProtoMember attribute, and the tag identifies the
 * value on the wire, not the property name or its declaration order. The classes have no behaviour
 * beyond get and set: callers fill an instance and pass it to a protobuf-net serializer, or get
 * one back filled by deserialization. PlayerSessionReq nests a repeated list of ZoneRoleInfo, and
 * CreateStepInResp nests an optional RoleInfo. Every class implements IExtensible with its own
 * private extension field, so fields whose tags a class does not declare can be kept across a read
 * followed by a write. Optional members carry a DefaultValue equal to their field initializer, so
 * a value equal to that default is left off the wire and reads back as the default.
 */
namespace telnorix.proto.msg
{
    /// <summary>
    /// Record type carried in PlayerSessionReq.zone_roles. Each instance there becomes one
    /// length-delimited element under that message's tag 9. The contract Name sets the message name
    /// protobuf-net reports, separately from the C# class name.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"ZoneRoleInfo")]
    [global::System.Serializable]
    public class ZoneRoleInfo : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initializer and the DefaultValue must agree. protobuf-net skips a value equal to
        /// DefaultValue when writing and leaves an absent field unassigned when reading, so the
        /// initializer is what a reader sees. A player_id set to 0 and one never sent therefore
        /// read back the same.
        /// </summary>
        private ulong _player_id = default(ulong);

        /// <summary>
        /// TwosComplement on an unsigned type is a plain varint. For example, 300 is written after
        /// the tag byte 0x08 as 0xAC 0x02, and the largest ulong takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// silent_time and silent_start are independent fields under tags 2 and 3. This class
        /// stores them as received and computes nothing from them, so any relation between the two
        /// is left to the code that reads them.
        /// </summary>
        private uint _silent_time = default(uint);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"silent_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint silent_time
        {
            get { return _silent_time; }
            set { _silent_time = value; }
        }

        private uint _silent_start = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"silent_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint silent_start
        {
            get { return _silent_start; }
            set { _silent_start = value; }
        }
        /// <summary>
        /// The freeze pair follows the same pattern under tags 4 and 5, and nothing here ties it to
        /// the silent pair.
        /// </summary>
        private uint _freeze_time = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"freeze_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint freeze_time
        {
            get { return _freeze_time; }
            set { _freeze_time = value; }
        }

        private uint _freeze_start = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"freeze_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint freeze_start
        {
            get { return _freeze_start; }
            set { _freeze_start = value; }
        }

        /// <summary>
        /// Stored as a uint rather than a bool, so any number up to 4294967295 round-trips
        /// unchanged. A uint varint takes at most five bytes, and 0 is not written at all.
        /// </summary>
        private uint _open = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint open
        {
            get { return _open; }
            set { _open = value; }
        }

        /// <summary>
        /// Store for unrecognised fields. It stays null until protobuf-net meets an unknown tag
        /// while reading, or until GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it can be reached only through an IExtensible
        /// reference. It passes the field by ref to Extensible.GetExtensionObject, so a store
        /// created there is kept on this instance for later calls.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Largest contract here, with tags 1 to 37 used consecutively. A new member must take an
    /// unused number: renumbering or reusing a tag would make a peer built against the old
    /// numbering read the value into the wrong property.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"PlayerSessionReq")]
    [global::System.Serializable]
    public class PlayerSessionReq : ProtoBuf.IExtensible
    {

        /// <summary>
        /// account_id is a ulong here, while SendFreeflowInfo declares its account_id as a string.
        /// The same name does not mean the same wire type across these messages.
        /// </summary>
        private ulong _account_id = default(ulong);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"account_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong account_id
        {
            get { return _account_id; }
            set { _account_id = value; }
        }
        /// <summary>
        /// Strings default to "" rather than null. DataFormat.Default writes a string as
        /// length-prefixed UTF-8, so "abc" under tag 2 becomes 0x12 0x03 followed by the three
        /// character bytes. An empty string matches DefaultValue and is not written.
        /// </summary>
        private string _open_id = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        private string _access_token = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string access_token
        {
            get { return _access_token; }
            set { _access_token = value; }
        }

        /// <summary>
        /// Stored as a uint, like the other numeric members, so 0 and "not sent" cannot be told
        /// apart after reading.
        /// </summary>
        private uint _freshman = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"freshman", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint freshman
        {
            get { return _freshman; }
            set { _freshman = value; }
        }

        /// <summary>
        /// These four fields repeat ZoneRoleInfo's silent and freeze fields but use tags 5 to 8
        /// instead of 2 to 5. Tags are scoped to each message, so equal names need not share
        /// numbers, and values must be copied property by property rather than reinterpreted.
        /// </summary>
        private uint _silent_time = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"silent_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint silent_time
        {
            get { return _silent_time; }
            set { _silent_time = value; }
        }

        private uint _silent_start = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"silent_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint silent_start
        {
            get { return _silent_start; }
            set { _silent_start = value; }
        }

        private uint _freeze_time = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"freeze_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint freeze_time
        {
            get { return _freeze_time; }
            set { _freeze_time = value; }
        }

        private uint _freeze_start = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"freeze_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint freeze_start
        {
            get { return _freeze_start; }
            set { _freeze_start = value; }
        }

        /// <summary>
        /// Readonly with a getter only. protobuf-net fills it by calling Add on the existing list
        /// while reading, so the list object is never replaced, and deserializing into an instance
        /// that already holds items appends to them. Each element is written as its own tag-9
        /// length-delimited entry. An empty list writes nothing and reads back as an empty list,
        /// never null. There is no DefaultValue because a repeated field has no single default.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ZoneRoleInfo> _zone_roles = new global::System.Collections.Generic.List<ZoneRoleInfo>();
        [global::ProtoBuf.ProtoMember(9, Name = @"zone_roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ZoneRoleInfo> zone_roles
        {
            get { return _zone_roles; }
        }

        private uint _login_privilege = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"login_privilege", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint login_privilege
        {
            get { return _login_privilege; }
            set { _login_privilege = value; }
        }

        /// <summary>
        /// A 64-bit value, matching PlayerSessionResp tag 4. Narrowing either side to uint would
        /// lose values above 4294967295.
        /// </summary>
        private ulong _session = default(ulong);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong session
        {
            get { return _session; }
            set { _session = value; }
        }

        /// <summary>
        /// Kept as a bare uint with no unit or conversion applied here, so 0 reads the same as an
        /// absent value.
        /// </summary>
        private uint _session_expire = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"session_expire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint session_expire
        {
            get { return _session_expire; }
            set { _session_expire = value; }
        }

        private uint _secret_key = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"secret_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint secret_key
        {
            get { return _secret_key; }
            set { _secret_key = value; }
        }

        private string _mac_add = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"mac_add", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mac_add
        {
            get { return _mac_add; }
            set { _mac_add = value; }
        }

        /// <summary>
        /// channel_id, reg_channel, login_channel and store_channel are four separate uint tags
        /// (15, 18, 23 and 37). The message enforces no relation among them, so setting one does
        /// not fill the others.
        /// </summary>
        private uint _channel_id = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"channel_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint channel_id
        {
            get { return _channel_id; }
            set { _channel_id = value; }
        }

        private uint _platform_id = default(uint);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"platform_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint platform_id
        {
            get { return _platform_id; }
            set { _platform_id = value; }
        }

        private string _mobile_oper = "";
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"mobile_oper", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mobile_oper
        {
            get { return _mobile_oper; }
            set { _mobile_oper = value; }
        }

        private uint _reg_channel = default(uint);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"reg_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reg_channel
        {
            get { return _reg_channel; }
            set { _reg_channel = value; }
        }

        /// <summary>
        /// Version values travel as opaque strings. Nothing here parses or compares them, so
        /// ordering such as "1.10" against "1.9" is left to whoever reads them.
        /// </summary>
        private string _client_version = "";
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string client_version
        {
            get { return _client_version; }
            set { _client_version = value; }
        }

        private string _res_version = "";
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"res_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string res_version
        {
            get { return _res_version; }
            set { _res_version = value; }
        }

        private string _system_hardware = "";
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"system_hardware", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string system_hardware
        {
            get { return _system_hardware; }
            set { _system_hardware = value; }
        }

        private string _network = "";
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"network", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string network
        {
            get { return _network; }
            set { _network = value; }
        }

        private uint _login_channel = default(uint);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"login_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint login_channel
        {
            get { return _login_channel; }
            set { _login_channel = value; }
        }

        private string _idfa = "";
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"idfa", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string idfa
        {
            get { return _idfa; }
            set { _idfa = value; }
        }

        /// <summary>
        /// Declared as a uint even though the open_id field in the same message is a string, so it
        /// carries a number rather than an identifier text.
        /// </summary>
        private uint _switch_open_id = default(uint);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"switch_open_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint switch_open_id
        {
            get { return _switch_open_id; }
            set { _switch_open_id = value; }
        }

        private string _os_version = "";
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"os_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string os_version
        {
            get { return _os_version; }
            set { _os_version = value; }
        }

        private string _locale = "";
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"locale", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string locale
        {
            get { return _locale; }
            set { _locale = value; }
        }

        private string _device = "";
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"device", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string device
        {
            get { return _device; }
            set { _device = value; }
        }

        private string _build = "";
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string build
        {
            get { return _build; }
            set { _build = value; }
        }

        private string _rdid = "";
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"rdid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rdid
        {
            get { return _rdid; }
            set { _rdid = value; }
        }

        private string _id_type = "";
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"id_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id_type
        {
            get { return _id_type; }
            set { _id_type = value; }
        }

        private string _lat = "";
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"lat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lat
        {
            get { return _lat; }
            set { _lat = value; }
        }

        private string _app_version = "";
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"app_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string app_version
        {
            get { return _app_version; }
            set { _app_version = value; }
        }

        private string _sdk_version = "";
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"sdk_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sdk_version
        {
            get { return _sdk_version; }
            set { _sdk_version = value; }
        }

        /// <summary>
        /// Held as free text with no format check. An empty string means the value was either not
        /// sent or sent empty.
        /// </summary>
        private string _ip = "";
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }

        private string _acc_name = "";
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"acc_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acc_name
        {
            get { return _acc_name; }
            set { _acc_name = value; }
        }

        /// <summary>
        /// The highest tag in this message. Tags up to 15 fit in a one-byte key, but this one needs
        /// two: 37 shifted left by 3 is 296, which encodes as 0xA8 0x02.
        /// </summary>
        private uint _store_channel = default(uint);
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"store_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint store_channel
        {
            get { return _store_channel; }
            set { _store_channel = value; }
        }

        /// <summary>
        /// Each message class keeps its own extension store, so unknown fields read into one
        /// instance are not shared with any other.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply counterpart with open_id and account_id under tags 1 and 2, the reverse of
    /// PlayerSessionReq (2 and 1). Bytes from one class therefore cannot be read as the other, even
    /// where the names match.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PlayerSessionResp")]
    [global::System.Serializable]
    public class PlayerSessionResp : global::ProtoBuf.IExtensible
    {

        private string _open_id = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }

        private ulong _account_id = default(ulong);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"account_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong account_id
        {
            get { return _account_id; }
            set { _account_id = value; }
        }

        /// <summary>
        /// With DefaultValue 0, a result of 0 is never sent. A receiver sees 0 both when the sender
        /// set 0 and when it set nothing, unlike CreateTeamResp, whose result is required.
        /// </summary>
        private uint _result = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Carried as a ulong like PlayerSessionReq.session, so the full 64-bit value survives the
        /// round trip.
        /// </summary>
        private ulong _session = default(ulong);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong session
        {
            get { return _session; }
            set { _session = value; }
        }

        private uint _load_info = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"load_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint load_info
        {
            get { return _load_info; }
            set { _load_info = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two-field contract. Both fields are optional, so an instance built with neither set
    /// serializes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GatewayHandshakeReq")]
    [global::System.Serializable]
    public class GatewayHandshakeReq : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The account id travels as a string here, while PlayerSessionReq carries account_id as a
        /// ulong. Moving a value between them needs explicit formatting and parsing, so 42UL must
        /// become "42".
        /// </summary>
        private string _acc_id = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        /// <summary>
        /// A plain uint varint. An id of 0 is omitted and reads back as 0.
        /// </summary>
        private uint _dest_srv_id = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dest_srv_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dest_srv_id
        {
            get { return _dest_srv_id; }
            set { _dest_srv_id = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to the handshake. All three fields are optional uints, so a reply with every field at
    /// 0 has an empty body.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GatewayHandshakeResp")]
    [global::System.Serializable]
    public class GatewayHandshakeResp : global::ProtoBuf.IExtensible
    {

        private uint _server_id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint server_id
        {
            get { return _server_id; }
            set { _server_id = value; }
        }

        /// <summary>
        /// As in PlayerSessionResp, a result of 0 is not written and cannot be told apart from a
        /// missing result.
        /// </summary>
        private uint _result = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Carried as a bare uint. No unit or clamping is applied here, and 0 is indistinguishable
        /// from absent.
        /// </summary>
        private uint _heartbeat_timeout = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"heartbeat_timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint heartbeat_timeout
        {
            get { return _heartbeat_timeout; }
            set { _heartbeat_timeout = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Single optional string under tag 1. An empty or null name leaves the body empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CreateTeam")]
    [global::System.Serializable]
    public class CreateTeam : global::ProtoBuf.IExtensible
    {

        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares its members out of tag order, with name (tag 2) before result (tag 1).
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CreateTeamResp")]
    [global::System.Serializable]
    public class CreateTeamResp : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// protobuf-net writes members in tag order, so result (tag 1) precedes name on the wire
        /// whatever the order of the C# declarations.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// No initializer, no DefaultValue and IsRequired true, so the value is written even when
        /// it is 0. A result of 0 appears as the two bytes 0x08 0x00, and the receiver can tell it
        /// was sent.
        /// </summary>
        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Every member here is required and has no DefaultValue, so each is written on every
    /// serialization, including members left at their default values.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CreateCaptain")]
    [global::System.Serializable]
    public class CreateCaptain : global::ProtoBuf.IExtensible
    {

        private GenderType _gender;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GenderType gender
        {
            get { return _gender; }
            set { _gender = value; }
        }

        /// <summary>
        /// A required member like gender: its value is always emitted under tag 2, even when it is
        /// the type's default.
        /// </summary>
        private PositionType _position;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PositionType position
        {
            get { return _position; }
            set { _position = value; }
        }

        private CaptainBias _bias;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"bias", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public CaptainBias bias
        {
            get { return _bias; }
            set { _bias = value; }
        }

        /// <summary>
        /// No initializer, so name is null until assigned, unlike the "" defaults elsewhere. Code
        /// reading a deserialized CreateCaptain should allow for null when no tag 4 arrived.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a single optional step number. It does not validate a range, and a step of 0 sends an
    /// empty body.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CreateStepIn")]
    [global::System.Serializable]
    public class CreateStepIn : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// CreateStepInResp has its own step field under tag 3. Nothing in these classes links the
        /// two values.
        /// </summary>
        private uint _step = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint step
        {
            get { return _step; }
            set { _step = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes a string id, two uints and an optional nested RoleInfo. Only the nested role can be
    /// null after reading; the other fields fall back to "" or 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CreateStepInResp")]
    [global::System.Serializable]
    public class CreateStepInResp : global::ProtoBuf.IExtensible
    {

        private string _acc_id = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        private uint _result = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        private uint _step = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint step
        {
            get { return _step; }
            set { _step = value; }
        }

        /// <summary>
        /// Optional nested message: null means not sent, and DefaultValue(null) keeps protobuf-net
        /// from writing anything for it. When set, it is written as a length-delimited sub-message
        /// under tag 4, so readers must check for null before use.
        /// </summary>
        private RoleInfo _role = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"role", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RoleInfo role
        {
            get { return _role; }
            set { _role = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Every member is optional, so a receiver must treat "" and 0 as possibly meaning "not
    /// supplied".
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SendFreeflowInfo")]
    [global::System.Serializable]
    public class SendFreeflowInfo : global::ProtoBuf.IExtensible
    {


        private string _openid = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string openid
        {
            get { return _openid; }
            set { _openid = value; }
        }
        /// <summary>
        /// player_id is a string here but a ulong in ZoneRoleInfo, and account_id is likewise a
        /// string here and a ulong in PlayerSessionReq. Copying between these messages needs text
        /// conversion, for example 7UL to "7".
        /// </summary>
        private string _player_id = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private string _account_id = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"account_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string account_id
        {
            get { return _account_id; }
            set { _account_id = value; }
        }

        /// <summary>
        /// Stored as a uint rather than a bool, so any number sent is kept as it is. Only 0 is
        /// omitted on the wire.
        /// </summary>
        private uint _is_freeflow = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"is_freeflow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_freeflow
        {
            get { return _is_freeflow; }
            set { _is_freeflow = value; }
        }

        private uint _isp_type = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isp_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint isp_type
        {
            get { return _isp_type; }
            set { _isp_type = value; }
        }

        /// <summary>
        /// A uint with no unit applied here. 0 reads the same as absent.
        /// </summary>
        private uint _expire = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"expire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint expire
        {
            get { return _expire; }
            set { _expire = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two optional fields: open_id as a string under tag 1 and bind_channel as a uint under tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BindAccountInfo")]
    [global::System.Serializable]
    public class BindAccountInfo : global::ProtoBuf.IExtensible
    {

        private string _open_id = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }

        /// <summary>
        /// A plain uint varint. A bind_channel of 0 is not written and reads back as 0.
        /// </summary>
        private uint _bind_channel = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"bind_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bind_channel
        {
            get { return _bind_channel; }
            set { _bind_channel = value; }
        }

        /// <summary>
        /// Per-instance store for tags this contract does not declare. It keeps such fields across
        /// a read followed by a write of the same instance.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
