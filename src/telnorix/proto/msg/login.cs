/*
 * Holds protobuf-net message contracts for a login exchange: a verification request and reply, a
 * platform-entry request and reply, a small two-string reply, and a logout request and reply. Each
 * class is only a bag of properties. Its ProtoContract and ProtoMember attributes tell
 * protobuf-net's serializer which field number, wire format and default each property maps to, and
 * the serializer does all reading and writing. Optional members carry a DefaultValue attribute, so
 * the serializer leaves off any value equal to that default, and a member missing from the input
 * keeps its initial value. Every class implements IExtensible, so field numbers a class does not
 * declare are kept in a private extension object and written back out on re-serialization. The
 * classes share no state and need no call order: an instance is filled and then handed to the
 * serializer, or created and filled by it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using pb = global::ProtoBuf;

namespace telnorix.proto.msg
{
    #region VerifyCDKey
    /// <summary>
    /// Request message with 24 optional members numbered 1 to 24. Binary encoding uses only the
    /// member numbers, and the Name values matter only for schema text. Renaming the class or a
    /// property leaves the bytes unchanged, but renumbering a member breaks any peer that reads the
    /// old numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="VerifyCDKey")]
    public class VerifyCDKey : pb::IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor to create an instance before it fills
        /// members from the stream. The field initializers run first, so omitted string members end
        /// up empty rather than null.
        /// </summary>
        public VerifyCDKey() {}
		
        /// <summary>
        /// Strings start empty rather than null, so a reader never sees null for a member the
        /// sender left out. Empty also equals the DefaultValue, so the serializer skips it. For
        /// example, a fresh instance with only channel_id set to 3 encodes field 2 alone.
        /// </summary>
        private string _open_id = string.Empty;
        /// <summary>
        /// Member 1 is a length-delimited UTF-8 string. Because an empty open_id is not written at
        /// all, a receiver cannot tell an empty value from an absent one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
  
        private uint _channel_id;
        /// <summary>
        /// TwosComplement on a uint is the plain unsigned varint. A value of 0 matches the default
        /// and is skipped, values up to 127 take one byte after the key, and 300 takes two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="channel_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint channel_id
        {
            get { return _channel_id; }
            set { _channel_id = value; }
        }

        /// <summary>
        /// The property and its contract Name are both platfrom_id, and only member number 3
        /// reaches the wire. Code elsewhere that refers to the property uses this exact spelling.
        /// </summary>
        private uint _platfrom_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="platfrom_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint platfrom_id
        {
            get { return _platfrom_id; }
            set { _platfrom_id = value; }
        }
        
        /// <summary>
        /// access_token is an ordinary optional string, written as its UTF-8 bytes exactly as
        /// assigned, behind a length prefix.
        /// </summary>
        private string _access_token = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string access_token
        {
            get { return _access_token; }
            set { _access_token = value; }
        }
        
        private uint _login_channel;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="login_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint login_channel
        {
            get { return _login_channel; }
            set { _login_channel = value; }
        }
        
        /// <summary>
        /// Nothing here limits the range of login_privilege. Any uint from 0 to 4294967295
        /// round-trips, and 0 cannot be told apart from unset.
        /// </summary>
        private uint _login_privilege;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="login_privilege", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint login_privilege
        {
            get { return _login_privilege; }
            set { _login_privilege = value; }
        }

        /// <summary>
        /// game_ver and res_ver are free text, with no format check when they are set or
        /// serialized.
        /// </summary>
        private string _game_ver = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="game_ver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string game_ver
        {
            get { return _game_ver; }
            set { _game_ver = value; }
        }

        private string _res_ver = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="res_ver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string res_ver
        {
            get { return _res_ver; }
            set { _res_ver = value; }
        }
        
        private string _mac_add = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="mac_add", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string mac_add
        {
            get { return _mac_add; }
            set { _mac_add = value; }
        }
        
        private string _mobile_oper = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="mobile_oper", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string mobile_oper
        {
            get { return _mobile_oper; }
            set { _mobile_oper = value; }
        }
        
        /// <summary>
        /// reg_channel, like the other channel members, is a bare uint whose values this class does
        /// not interpret.
        /// </summary>
        private uint _reg_channel;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="reg_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint reg_channel
        {
            get { return _reg_channel; }
            set { _reg_channel = value; }
        }

        private string _system_hardware = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="system_hardware", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string system_hardware
        {
            get { return _system_hardware; }
            set { _system_hardware = value; }
        }

        private string _network = string.Empty;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="network", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string network
        {
            get { return _network; }
            set { _network = value; }
        }

        /// <summary>
        /// zone_list_req set to 1 costs two bytes on the wire, one for the key and one for the
        /// value. Set to 0 it costs nothing.
        /// </summary>
        private uint _zone_list_req;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="zone_list_req", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint zone_list_req
        {
            get { return _zone_list_req; }
            set { _zone_list_req = value; }
        }

        private string _os_version = string.Empty;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="os_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string os_version
        {
            get { return _os_version; }
            set { _os_version = value; }
        }

        private string _locale = string.Empty;
        /// <summary>
        /// From member 16 on, the field key (member number times 8 plus wire type) is at least 128.
        /// For locale that is 16 × 8 + 2 = 130, so each present value from here on needs a two-byte
        /// key instead of one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="locale", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string locale
        {
            get { return _locale; }
            set { _locale = value; }
        }

        private string _device = string.Empty;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="device", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string device
        {
            get { return _device; }
            set { _device = value; }
        }

        private string _build = string.Empty;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="build", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string build
        {
            get { return _build; }
            set { _build = value; }
        }

        private string _rdid = string.Empty;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="rdid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string rdid
        {
            get { return _rdid; }
            set { _rdid = value; }
        }

        private string _id_type = string.Empty;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="id_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string id_type
        {
            get { return _id_type; }
            set { _id_type = value; }
        }

        /// <summary>
        /// lat is held as a string, not a number. No parsing or precision rules apply in this
        /// class, and the receiver has to interpret the text itself.
        /// </summary>
        private string _lat = string.Empty;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="lat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string lat
        {
            get { return _lat; }
            set { _lat = value; }
        }

        private string _app_version = string.Empty;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="app_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string app_version
        {
            get { return _app_version; }
            set { _app_version = value; }
        }

        private string _sdk_version = string.Empty;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="sdk_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string sdk_version
        {
            get { return _sdk_version; }
            set { _sdk_version = value; }
        }

        private uint _store_channel;
        /// <summary>
        /// store_channel is the highest member number in this class. A new member needs an unused
        /// number, and 25 is the next free one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name="store_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint store_channel
        {
            get { return _store_channel; }
            set { _store_channel = value; }
        }
        /// <summary>
        /// Stores fields whose numbers this class does not declare, so extra members from a peer
        /// survive a read and write cycle. It stays null until the serializer first needs it.
        /// </summary>
        private pb::IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through
        /// IExtensible. Extensible.GetExtensionObject creates the store when createIfMissing is
        /// true and otherwise returns the current value, which may be null.
        /// </summary>
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region VerifyCDKeyResp
    /// <summary>
    /// Response message with 21 members: scalar codes and strings, plus one repeated list of
    /// ZoneRoleList entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="VerifyCDKeyResp")]
    public class VerifyCDKeyResp : pb::IExtensible
    {
        public VerifyCDKeyResp() {}
        
        private string _open_id = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
  
        /// <summary>
        /// result is an unsigned code whose values this class attaches no meaning to. Zero is never
        /// written because it equals the default, so a receiver reads an omitted result as 0.
        /// </summary>
        private uint _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        
        /// <summary>
        /// account_id and session are also declared on EnterPlat, but under different member
        /// numbers (3 and 4 here, 3 and 2 there). Copying between the two messages has to go
        /// property by property, not by number.
        /// </summary>
        private string _account_id = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="account_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string account_id
        {
            get { return _account_id; }
            set { _account_id = value; }
        }

        private string _session = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="session", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string session
        {
            get { return _session; }
            set { _session = value; }
        }
        
        /// <summary>
        /// session_expire is unsigned 32-bit, so it tops out at 4294967295. Assigning it from a
        /// signed or 64-bit value needs an explicit cast, which can wrap.
        /// </summary>
        private uint _session_expire;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="session_expire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint session_expire
        {
            get { return _session_expire; }
            set { _session_expire = value; }
        }
        
        /// <summary>
        /// secret_key is a uint, not a string, and encodes as a varint of one to five bytes
        /// depending on size. Any value of 268435456 or more takes the full five.
        /// </summary>
        private uint _secret_key;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="secret_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint secret_key
        {
            get { return _secret_key; }
            set { _secret_key = value; }
        }

        private string _plat_ip = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="plat_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string plat_ip
        {
            get { return _plat_ip; }
            set { _plat_ip = value; }
        }
        
        /// <summary>
        /// plat_port is a uint with no range check. A value above 65535 round-trips unchanged, so
        /// any conversion to a socket port has to validate it first.
        /// </summary>
        private uint _plat_port;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="plat_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint plat_port
        {
            get { return _plat_port; }
            set { _plat_port = value; }
        }
        
        private uint _plat_id;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint plat_id
        {
            get { return _plat_id; }
            set { _plat_id = value; }
        }
        
        /// <summary>
        /// plat_protocol is another uninterpreted uint. Its meaning lives with whatever code reads
        /// it.
        /// </summary>
        private uint _plat_protocol;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="plat_protocol", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint plat_protocol
        {
            get { return _plat_protocol; }
            set { _plat_protocol = value; }
        }
		
        /// <summary>
        /// The list is created once and the field is readonly, so the property has no setter and
        /// callers add entries to this instance. The deserializer appends each incoming member-11
        /// item to the same list. Deserializing into an already filled object therefore adds to the
        /// existing entries rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ZoneRoleList> _zone_role_list = new global::System.Collections.Generic.List<ZoneRoleList>();
        /// <summary>
        /// Each element is written as its own length-delimited member-11 entry, in list order. An
        /// empty list writes nothing, and the reader then sees an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name="zone_role_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ZoneRoleList> zone_role_list
        {
            get { return _zone_role_list; }
        }
        
        private uint _review_state;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="review_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint review_state
        {
            get { return _review_state; }
            set { _review_state = value; }
        }

        /// <summary>
        /// is_freeflow is a uint, not a bool, so any value survives. For example, 2 reads back as
        /// 2, and code testing it decides how to treat values other than 0 and 1.
        /// </summary>
        private uint _is_freeflow;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="is_freeflow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint is_freeflow
        {
            get { return _is_freeflow; }
            set { _is_freeflow = value; }
        }
        
        /// <summary>
        /// protect_reason is free text that arrives empty when the sender omits it.
        /// </summary>
        private string _protect_reason = string.Empty;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="protect_reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string protect_reason
        {
            get { return _protect_reason; }
            set { _protect_reason = value; }
        }

        /// <summary>
        /// Members 15 to 17 are URL strings. Nothing here checks that they are well-formed, and an
        /// empty value is left off the wire.
        /// </summary>
        private string _gallenexRechargeCallBackUrl = string.Empty;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="gallenexRechargeCallBackUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string gallenexRechargeCallBackUrl
        {
            get { return _gallenexRechargeCallBackUrl; }
            set { _gallenexRechargeCallBackUrl = value; }
        }

        private string _facebookShareUrl = string.Empty;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="facebookShareUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string facebookShareUrl
        {
            get { return _facebookShareUrl; }
            set { _facebookShareUrl = value; }
        }
        
        private string _facebookSharePictureUrl = string.Empty;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="facebookSharePictureUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string facebookSharePictureUrl
        {
            get { return _facebookSharePictureUrl; }
            set { _facebookSharePictureUrl = value; }
        }

        /// <summary>
        /// freshman and maas_next_time are bare uints whose units and meaning come from the code
        /// that reads them.
        /// </summary>
        private uint _freshman;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="freshman", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint freshman
        {
            get { return _freshman; }
            set { _freshman = value; }
        }

        private uint _maas_next_time;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="maas_next_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint maas_next_time
        {
            get { return _maas_next_time; }
            set { _maas_next_time = value; }
        }

        /// <summary>
        /// bind_id as a string and bind_channel as a uint follow the same optional,
        /// default-skipping rules as the members above.
        /// </summary>
        private string _bind_id = string.Empty;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="bind_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string bind_id
        {
            get { return _bind_id; }
            set { _bind_id = value; }
        }

        private uint _bind_channel;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="bind_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint bind_channel
        {
            get { return _bind_channel; }
            set { _bind_channel = value; }
        }
        /// <summary>
        /// Holds undeclared fields for this reply, so they are preserved when the message is
        /// re-serialized.
        /// </summary>
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region ReamNameResp
    /// <summary>
    /// Reply message with just two members, both strings.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReamNameResp")]
    public class ReamNameResp : pb::IExtensible
    {
        public ReamNameResp() {}
        
        /// <summary>
        /// need_pop and realname_flag are strings, not numbers or booleans. Whatever the sender
        /// writes, such as "1" or "true", arrives as that exact text, and comparing it is up to the
        /// reader.
        /// </summary>
        private string _need_pop = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="need_pop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string need_pop
        {
            get { return _need_pop; }
            set { _need_pop = value; }
        }

        private string _realname_flag = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="realname_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string realname_flag
        {
            get { return _realname_flag; }
            set { _realname_flag = value; }
        }
        /// <summary>
        /// Holds undeclared fields so they round-trip with this message.
        /// </summary>
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region EnterPlat
    /// <summary>
    /// Request message with 12 optional members, all strings except sequence, and no list or nested
    /// message members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EnterPlat")]
    public class EnterPlat : pb::IExtensible
    {
        public EnterPlat() {}

        /// <summary>
        /// player_id is member 1 here but member 2 in EnterPlatResp. The property names match, but
        /// the numbers do not.
        /// </summary>
        private string _player_id = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="player_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        
        private string _session = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="session", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string session
        {
            get { return _session; }
            set { _session = value; }
        }
        
        private string _account_id = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="account_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string account_id
        {
            get { return _account_id; }
            set { _account_id = value; }
        }
        
        /// <summary>
        /// ip_addr is plain text. No address parsing or validation happens in this class.
        /// </summary>
        private string _ip_addr = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="ip_addr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ip_addr
        {
            get { return _ip_addr; }
            set { _ip_addr = value; }
        }
  
        /// <summary>
        /// A member named sequence also appears in EnterPlatResp, Logout and LogoutResp, numbered
        /// 7, 3 and 4. Each is a separate uint, and 0 is never written, so a receiver cannot tell a
        /// sequence of 0 from an omitted one.
        /// </summary>
        private uint _sequence;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }

        /// <summary>
        /// Members 6 through 11 are optional strings with empty defaults. Each one set to a
        /// non-empty value adds one key byte, a length varint and its UTF-8 bytes; a 10-character
        /// ASCII value adds 12 bytes.
        /// </summary>
        private string _gallenexServiceId = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="gallenexServiceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string gallenexServiceId
        {
            get { return _gallenexServiceId; }
            set { _gallenexServiceId = value; }
        }

        private string _gallenexChannelId = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="gallenexChannelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string gallenexChannelId
        {
            get { return _gallenexChannelId; }
            set { _gallenexChannelId = value; }
        }

        private string _gallenexLocaleId = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="gallenexLocaleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string gallenexLocaleId
        {
            get { return _gallenexLocaleId; }
            set { _gallenexLocaleId = value; }
        }

        private string _gallenexMac = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="gallenexMac", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string gallenexMac
        {
            get { return _gallenexMac; }
            set { _gallenexMac = value; }
        }

        private string _gallenexServiceCode = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="gallenexServiceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string gallenexServiceCode
        {
            get { return _gallenexServiceCode; }
            set { _gallenexServiceCode = value; }
        }

        private string _gallenexUserId = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="gallenexUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string gallenexUserId
        {
            get { return _gallenexUserId; }
            set { _gallenexUserId = value; }
        }

        /// <summary>
        /// package_name is the last member, number 12. The next free number in this class is 13.
        /// </summary>
        private string _package_name = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="package_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string package_name
        {
            get { return _package_name; }
            set { _package_name = value; }
        }
        /// <summary>
        /// Holds undeclared fields so they are written back out with this request.
        /// </summary>
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region EnterPlatResp
    /// <summary>
    /// Reply message mixing unsigned codes, two signed members and a nested PlayerInfo message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EnterPlatResp")]
    public class EnterPlatResp : pb::IExtensible
    {
        public EnterPlatResp() {}
        
        /// <summary>
        /// result is member 1 here but member 2 in VerifyCDKeyResp. An omitted value reads as 0,
        /// the same as an explicit 0.
        /// </summary>
        private uint _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        
        private string _player_id = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="player_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
  
        /// <summary>
        /// create_step is an uninterpreted uint whose omitted value reads as 0.
        /// </summary>
        private uint _create_step;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="create_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint create_step
        {
            get { return _create_step; }
            set { _create_step = value; }
        }
        
        /// <summary>
        /// info starts null and stays null when member 4 is absent, so readers have to check it
        /// before use. When present, the PlayerInfo is written as a length-delimited submessage
        /// using its own contract.
        /// </summary>
        private PlayerInfo _info = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public PlayerInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        
        /// <summary>
        /// silent_time and silent_start are both uints. Arithmetic on them wraps in an unchecked
        /// context; for example, 4294967295 + 1 gives 0.
        /// </summary>
        private uint _silent_time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="silent_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint silent_time
        {
            get { return _silent_time; }
            set { _silent_time = value; }
        }
        
        private uint _silent_start;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="silent_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint silent_start
        {
            get { return _silent_start; }
            set { _silent_start = value; }
        }

        private uint _sequence;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }

        /// <summary>
        /// firstLogin is a uint rather than a bool, so any value round-trips unchanged.
        /// </summary>
        private uint _firstLogin;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="firstLogin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint firstLogin
        {
            get { return _firstLogin; }
            set { _firstLogin = value; }
        }

        /// <summary>
        /// time_zone is signed but uses TwosComplement rather than ZigZag. A negative value is
        /// sign-extended to 64 bits and costs ten bytes, so -1 writes ten bytes while 8 writes one.
        /// Switching to ZigZag would change the bytes, so both ends must use the same format.
        /// </summary>
        private int _time_zone;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="time_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int time_zone
        {
            get { return _time_zone; }
            set { _time_zone = value; }
        }

        /// <summary>
        /// isdst follows the same signed encoding, so a negative value costs ten bytes and 0 is not
        /// written.
        /// </summary>
        private int _isdst;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="isdst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int isdst
        {
            get { return _isdst; }
            set { _isdst = value; }
        }
        /// <summary>
        /// Holds undeclared fields so they survive re-serialization of this reply.
        /// </summary>
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region Logout
    /// <summary>
    /// Unlike the classes above, this one marks its first two members IsRequired = true and gives
    /// them no DefaultValue attribute.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Logout")]
    public class Logout : pb::IExtensible
    {
        public Logout() {}
		
        /// <summary>
        /// _acc_id has no initializer, so it is null on a freshly constructed instance, not empty
        /// as in the other classes.
        /// </summary>
        private string _acc_id;
        /// <summary>
        /// IsRequired = true makes the serializer write this member whenever it holds a value, even
        /// an empty string, instead of skipping values that equal a default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string acc_id
        {
          get { return _acc_id; }
          set { _acc_id = value; }
        }

        /// <summary>
        /// type is required, so it is written even when 0. Type 0 therefore costs two bytes, one
        /// for the key and one for the value.
        /// </summary>
        private uint _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint type
        {
          get { return _type; }
          set { _type = value; }
        }

        /// <summary>
        /// sequence stays optional with a zero default, so 0 is left off the wire here as in the
        /// other messages.
        /// </summary>
        private uint _sequence;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }
        /// <summary>
        /// Holds undeclared fields so they are written back with this request.
        /// </summary>
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region LogoutResp
    /// <summary>
    /// Reply counterpart by name to Logout, with the same required-member pattern plus a leading
    /// result.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="LogoutResp")]
    public class LogoutResp : pb::IExtensible
    {
        public LogoutResp() {}
        
        /// <summary>
        /// result here is a signed int, while VerifyCDKeyResp and EnterPlatResp use uint. Because
        /// the member is required, it is written even when 0, and a negative value costs ten bytes
        /// under TwosComplement.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
          get { return _result; }
          set { _result = value; }
        }

        /// <summary>
        /// _acc_id again has no initializer, so a reply built without setting it holds null.
        /// </summary>
        private string _acc_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string acc_id
        {
          get { return _acc_id; }
          set { _acc_id = value; }
        }

        /// <summary>
        /// type is required and written even at 0, but as member 3 here versus member 2 in Logout.
        /// </summary>
        private uint _type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint type
        {
          get { return _type; }
          set { _type = value; }
        }

        /// <summary>
        /// sequence is member 4 here, optional, and skipped when 0.
        /// </summary>
        private uint _sequence;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }
        /// <summary>
        /// Holds undeclared fields so they round-trip with this reply.
        /// </summary>
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
