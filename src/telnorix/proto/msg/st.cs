/*
 * Defines the protobuf-net message contracts this program reads and writes: security event
 * records, a server handshake request and response, a script reload list, load reports,
 * discontinue notices, heartbeats and their settings, a field-less day-change message, client
 * notices and a numbered data transfer. Each class is a plain property bag with no logic and no
 * shared state. Its ProtoMember tag numbers fix the wire layout. The serializer skips optional
 * fields that still hold their declared default and always writes required ones. Two contracts
 * carry a repeated list of the same endpoint type. All thirteen classes implement IExtensible, so
 * fields they do not declare are kept when a message is read and written back when it is
 * serialized again.
 */
namespace telnorix.proto.msg
{
  /// <summary>
  /// The ProtoContract Name is the message name protobuf-net uses when it emits a .proto schema. On
  /// the wire only the tag numbers count, so renaming the class or a property does not affect
  /// peers, but changing a tag number does. Serializable also marks the type for .NET runtime
  /// serialization. All 18 fields here are optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Securitytalkflow")]
  public class Securitytalkflow : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The public parameterless constructor lets the serializer create an instance before it fills
    /// fields from the stream. Field initializers run here, so any field missing from the stream
    /// keeps its initial value: strings read back as empty rather than null, and numbers as zero.
    /// </summary>
    public Securitytalkflow() {}
    
    /// <summary>
    /// Starting at string.Empty matches the DefaultValue("") below. A message built in code and
    /// never assigned sends nothing for this field, and a received message without tag 1 still
    /// reads as "" instead of null.
    /// </summary>
    private string _gamesvrid = string.Empty;
    /// <summary>
    /// Tag 1 is a length-delimited string whose key byte is (1&lt;&lt;3)|2 = 10. Because of
    /// DefaultValue(""), protobuf-net skips the field whenever it equals "", so the receiver cannot
    /// tell an empty string from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gamesvrid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gamesvrid
    {
      get { return _gamesvrid; }
      set { _gamesvrid = value; }
    }
    private string _dteventtime = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dteventtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dteventtime
    {
      get { return _dteventtime; }
      set { _dteventtime = value; }
    }
    private string _gameappid = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gameappid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gameappid
    {
      get { return _gameappid; }
      set { _gameappid = value; }
    }
    private string _openid = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string openid
    {
      get { return _openid; }
      set { _openid = value; }
    }
    /// <summary>
    /// Every uint field starts at 0, which matches its DefaultValue(default(uint)), so a value
    /// never assigned is never written.
    /// </summary>
    private uint _platid = default(uint);
    /// <summary>
    /// TwosComplement on a uint gives a plain varint. With platid = 3 the output is key
    /// (5&lt;&lt;3)|0 = 40 (0x28) followed by 0x03, two bytes in total. With platid = 300 it is
    /// 0x28 0xAC 0x02, three bytes. With platid = 0 nothing is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"platid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint platid
    {
      get { return _platid; }
      set { _platid = value; }
    }
    private uint _areaid = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"areaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint areaid
    {
      get { return _areaid; }
      set { _areaid = value; }
    }
    private uint _zoneid = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"zoneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint zoneid
    {
      get { return _zoneid; }
      set { _zoneid = value; }
    }
    private string _rolename = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rolename", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rolename
    {
      get { return _rolename; }
      set { _rolename = value; }
    }
    private uint _rolelevel = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rolelevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rolelevel
    {
      get { return _rolelevel; }
      set { _rolelevel = value; }
    }
    private uint _rolebattlepoint = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rolebattlepoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rolebattlepoint
    {
      get { return _rolebattlepoint; }
      set { _rolebattlepoint = value; }
    }
    private string _userip = string.Empty;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"userip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userip
    {
      get { return _userip; }
      set { _userip = value; }
    }
    private string _usersociatyid = string.Empty;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"usersociatyid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string usersociatyid
    {
      get { return _usersociatyid; }
      set { _usersociatyid = value; }
    }
    private string _receiveropenid = string.Empty;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"receiveropenid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string receiveropenid
    {
      get { return _receiveropenid; }
      set { _receiveropenid = value; }
    }
    private uint _chattype = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"chattype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chattype
    {
      get { return _chattype; }
      set { _chattype = value; }
    }
    private string _titlecontents = string.Empty;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"titlecontents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string titlecontents
    {
      get { return _titlecontents; }
      set { _titlecontents = value; }
    }
    private string _chatcontents = string.Empty;
    /// <summary>
    /// Tags 1 to 15 fit a one-byte key, and tag 16 is the first that needs two. Here the key is
    /// (16&lt;&lt;3)|2 = 130, written as the varint 0x82 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"chatcontents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chatcontents
    {
      get { return _chatcontents; }
      set { _chatcontents = value; }
    }
    private string _picurl = string.Empty;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"picurl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string picurl
    {
      get { return _picurl; }
      set { _picurl = value; }
    }
    /// <summary>
    /// optype is the only signed field in this message. Every other number here is a uint.
    /// </summary>
    private int _optype = default(int);
    /// <summary>
    /// With TwosComplement, a negative int is sign-extended to 64 bits before varint encoding. So
    /// optype = -1 takes ten value bytes plus the two-byte key (18&lt;&lt;3)|0 = 144 (0x90 0x01),
    /// twelve bytes in all. optype = 5 takes three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"optype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int optype
    {
      get { return _optype; }
      set { _optype = value; }
    }
    /// <summary>
    /// Stays null until the library needs it. It holds fields read from the stream that this class
    /// does not declare, so a read-then-write round trip passes them on unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so ordinary callers of the class do not see
    /// it. It delegates to Extensible.GetExtensionObject, which creates the object and stores it
    /// back through ref only when createIfMissing is true. Otherwise it returns the current value,
    /// which may be null. Every class below repeats this pattern.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries one optional string. An instance whose client_time is still "" serializes to zero
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SecMatchStart")]
  public class SecMatchStart : global::ProtoBuf.IExtensible
  {
    public SecMatchStart() {}
    
    /// <summary>
    /// Held as text, so the serializer neither parses nor checks its format. Whatever string is set
    /// is sent as UTF-8 under tag 1.
    /// </summary>
    private string _client_time = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"client_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string client_time
    {
      get { return _client_time; }
      set { _client_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has 31 optional fields with tags 1 to 31. The first seven share names and tag numbers with
  /// Securitytalkflow (gamesvrid through zoneid at tags 1 to 7). The two are unrelated types, so a
  /// change to one of those shared fields has to be made in both classes to keep them aligned.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SecReportFlow")]
  public class SecReportFlow : global::ProtoBuf.IExtensible
  {
    public SecReportFlow() {}
    
    private string _gamesvrid = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gamesvrid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gamesvrid
    {
      get { return _gamesvrid; }
      set { _gamesvrid = value; }
    }
    private string _dteventtime = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dteventtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dteventtime
    {
      get { return _dteventtime; }
      set { _dteventtime = value; }
    }
    private string _gameappid = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gameappid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gameappid
    {
      get { return _gameappid; }
      set { _gameappid = value; }
    }
    private string _openid = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string openid
    {
      get { return _openid; }
      set { _openid = value; }
    }
    private uint _platid = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"platid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint platid
    {
      get { return _platid; }
      set { _platid = value; }
    }
    private uint _areaid = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"areaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint areaid
    {
      get { return _areaid; }
      set { _areaid = value; }
    }
    private uint _zoneid = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"zoneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint zoneid
    {
      get { return _zoneid; }
      set { _zoneid = value; }
    }
    private string _roundid = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"roundid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roundid
    {
      get { return _roundid; }
      set { _roundid = value; }
    }
    private string _reporterid = string.Empty;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"reporterid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reporterid
    {
      get { return _reporterid; }
      set { _reporterid = value; }
    }
    private string _reporteropenid = string.Empty;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"reporteropenid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reporteropenid
    {
      get { return _reporteropenid; }
      set { _reporteropenid = value; }
    }
    /// <summary>
    /// The reporter's area, partition and plat ids sit at tags 11 to 13. The reported side mirrors
    /// them at tags 17 to 19. Each is an independent uint, and any that is 0 is left off the wire.
    /// </summary>
    private uint _reporterareaid = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"reporterareaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reporterareaid
    {
      get { return _reporterareaid; }
      set { _reporterareaid = value; }
    }
    private uint _reporterpartitionid = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"reporterpartitionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reporterpartitionid
    {
      get { return _reporterpartitionid; }
      set { _reporterpartitionid = value; }
    }
    private uint _reporterplatid = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"reporterplatid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reporterplatid
    {
      get { return _reporterplatid; }
      set { _reporterplatid = value; }
    }
    /// <summary>
    /// reportername uses tag 14 with a one-byte key. Its counterpart reportedname uses tag 20,
    /// whose key is (20&lt;&lt;3)|2 = 162, encoded as 0xA2 0x01.
    /// </summary>
    private string _reportername = string.Empty;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"reportername", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reportername
    {
      get { return _reportername; }
      set { _reportername = value; }
    }
    private string _reportedid = string.Empty;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"reportedid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reportedid
    {
      get { return _reportedid; }
      set { _reportedid = value; }
    }
    private string _reportedopenid = string.Empty;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"reportedopenid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reportedopenid
    {
      get { return _reportedopenid; }
      set { _reportedopenid = value; }
    }
    private uint _reportedareaid = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"reportedareaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reportedareaid
    {
      get { return _reportedareaid; }
      set { _reportedareaid = value; }
    }
    private uint _reportedpartitionid = default(uint);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"reportedpartitionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reportedpartitionid
    {
      get { return _reportedpartitionid; }
      set { _reportedpartitionid = value; }
    }
    private uint _reportedplatid = default(uint);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"reportedplatid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reportedplatid
    {
      get { return _reportedplatid; }
      set { _reportedplatid = value; }
    }
    private string _reportedname = string.Empty;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"reportedname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reportedname
    {
      get { return _reportedname; }
      set { _reportedname = value; }
    }
    /// <summary>
    /// The Name attribute keeps this spelling in any schema generated from the contract. Changing
    /// it would alter the schema text but not the bytes on the wire.
    /// </summary>
    private uint _reportScence = default(uint);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"reportScence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reportScence
    {
      get { return _reportScence; }
      set { _reportScence = value; }
    }
    private string _description = string.Empty;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private string _chatcontent = string.Empty;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"chatcontent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chatcontent
    {
      get { return _chatcontent; }
      set { _chatcontent = value; }
    }
    /// <summary>
    /// reason0 to reason6 are seven separate scalar fields at tags 24 to 30 rather than one
    /// repeated field, so each is omitted independently when it is 0. If only reason2 = 1 is set,
    /// these seven fields produce three bytes: key (26&lt;&lt;3)|0 = 208 (0xD0 0x01) and then 0x01.
    /// </summary>
    private uint _reason0 = default(uint);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"reason0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reason0
    {
      get { return _reason0; }
      set { _reason0 = value; }
    }
    private uint _reason1 = default(uint);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"reason1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reason1
    {
      get { return _reason1; }
      set { _reason1 = value; }
    }
    private uint _reason2 = default(uint);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"reason2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reason2
    {
      get { return _reason2; }
      set { _reason2 = value; }
    }
    private uint _reason3 = default(uint);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"reason3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reason3
    {
      get { return _reason3; }
      set { _reason3 = value; }
    }
    private uint _reason4 = default(uint);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"reason4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reason4
    {
      get { return _reason4; }
      set { _reason4 = value; }
    }
    private uint _reason5 = default(uint);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"reason5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reason5
    {
      get { return _reason5; }
      set { _reason5 = value; }
    }
    private uint _reason6 = default(uint);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"reason6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reason6
    {
      get { return _reason6; }
      set { _reason6 = value; }
    }
    /// <summary>
    /// Stored as a uint rather than a bool, so any value up to 4294967295 can be carried, and 0 is
    /// not sent. Tag 31 is the largest in this message, with key (31&lt;&lt;3)|0 = 248, encoded as
    /// 0xF8 0x01.
    /// </summary>
    private uint _ishangup = default(uint);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"ishangup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ishangup
    {
      get { return _ishangup; }
      set { _ishangup = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mixes one required field, four optional ones and a repeated list of GatewayEndpoint entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HandshakeRequest")]
  public class HandshakeRequest : global::ProtoBuf.IExtensible
  {
    public HandshakeRequest() {}
    
    /// <summary>
    /// Has no initializer and no DefaultValue, because the field is required and has no default to
    /// skip.
    /// </summary>
    private uint _server_id;
    /// <summary>
    /// IsRequired = true makes protobuf-net write the field even when it is 0. A receiver therefore
    /// always gets tag 1, and server_id = 0 goes out as 0x08 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint server_id
    {
      get { return _server_id; }
      set { _server_id = value; }
    }
    private uint _group_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint group_id
    {
      get { return _group_id; }
      set { _group_id = value; }
    }
    private string _ip = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ip
    {
      get { return _ip; }
      set { _ip = value; }
    }
    private uint _port = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint port
    {
      get { return _port; }
      set { _port = value; }
    }
    private string _extern_ip = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"extern_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string extern_ip
    {
      get { return _extern_ip; }
      set { _extern_ip = value; }
    }
    /// <summary>
    /// The list is created at construction and is readonly, and the property has no setter, so it
    /// is never null. Callers add items instead of replacing the list, and protobuf-net fills it
    /// the same way when reading. Deserializing into an instance that already holds items appends
    /// to them. Element order is kept on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GatewayEndpoint> _endpoints = new global::System.Collections.Generic.List<GatewayEndpoint>();
    /// <summary>
    /// Repeated members take neither IsRequired nor DefaultValue. Each element is written as its
    /// own entry under tag 6 in list order. An empty list writes nothing, so an empty list and an
    /// absent field look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"endpoints", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GatewayEndpoint> endpoints
    {
      get { return _endpoints; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Unlike the request, every field here is optional. A response with server_id 0 omits tag 1, and
  /// the receiver reads 0 from the initializer either way.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HandshakeResponse")]
  public class HandshakeResponse : global::ProtoBuf.IExtensible
  {
    public HandshakeResponse() {}
    
    private uint _server_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint server_id
    {
      get { return _server_id; }
      set { _server_id = value; }
    }
    private uint _group_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint group_id
    {
      get { return _group_id; }
      set { _group_id = value; }
    }
    /// <summary>
    /// A 32-bit uint, so whatever value is stored must fit in 0 to 4294967295.
    /// </summary>
    private uint _boot_time = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"boot_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint boot_time
    {
      get { return _boot_time; }
      set { _boot_time = value; }
    }
    /// <summary>
    /// 0 is both the default and a value that is never transmitted, so a reader cannot tell an
    /// explicit 0 result from a missing one.
    /// </summary>
    private uint _result = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds only a repeated string list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReloadLuaFile")]
  public class ReloadLuaFile : global::ProtoBuf.IExtensible
  {
    public ReloadLuaFile() {}
    
    /// <summary>
    /// Each string becomes its own tag-1 entry, with duplicates and order kept exactly as added. An
    /// empty list serializes to zero bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _lua_file = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"lua_file", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> lua_file
    {
      get { return _lua_file; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a repeated list between three required uints. The required ones are always written, so
  /// an instance with all zeros and an empty list still serializes to six bytes: 0x08 0x00 0x10
  /// 0x00 0x20 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReportServerLoad")]
  public class ReportServerLoad : global::ProtoBuf.IExtensible
  {
    public ReportServerLoad() {}
    
    private uint _server_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint server_id
    {
      get { return _server_id; }
      set { _server_id = value; }
    }
    private uint _plat_index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"plat_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint plat_index
    {
      get { return _plat_index; }
      set { _plat_index = value; }
    }
    /// <summary>
    /// Uses the same readonly, append-only list pattern as HandshakeRequest. Tag 3 falls between
    /// required tags 2 and 4, and protobuf-net writes members in tag order, so the endpoints come
    /// between plat_index and load_info on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GatewayEndpoint> _endpoints = new global::System.Collections.Generic.List<GatewayEndpoint>();
    [global::ProtoBuf.ProtoMember(3, Name=@"endpoints", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GatewayEndpoint> endpoints
    {
      get { return _endpoints; }
    }
  
    /// <summary>
    /// A single uint, so any load figure has to be reduced to an integer from 0 to 4294967295
    /// before it is set.
    /// </summary>
    private uint _load_info;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"load_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint load_info
    {
      get { return _load_info; }
      set { _load_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both fields are required and always sent, so an instance with zeros in both is four bytes:
  /// 0x08 0x00 0x10 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerDiscontinueInfo")]
  public class ServerDiscontinueInfo : global::ProtoBuf.IExtensible
  {
    public ServerDiscontinueInfo() {}
    
    private uint _server_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"server_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint server_type
    {
      get { return _server_type; }
      set { _server_type = value; }
    }
    private uint _server_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint server_id
    {
      get { return _server_id; }
      set { _server_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Heartbeat")]
  public class Heartbeat : global::ProtoBuf.IExtensible
  {
    public Heartbeat() {}
    
    /// <summary>
    /// Required, so the value is written even when it is 0.0. With no initializer, a new Heartbeat
    /// starts at 0.0.
    /// </summary>
    private double _server_time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double server_time
    {
      get { return _server_time; }
      set { _server_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both fields are optional. With both at 0 the message is empty, and the receiver reads 0 for
  /// each, just as if the sender had set 0 explicitly.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeartbeatConfig")]
  public class HeartbeatConfig : global::ProtoBuf.IExtensible
  {
    public HeartbeatConfig() {}
    
    private uint _interval = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint interval
    {
      get { return _interval; }
      set { _interval = value; }
    }
    private uint _probes = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"probes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint probes
    {
      get { return _probes; }
      set { _probes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no fields, so it serializes to zero bytes unless it is carrying extension data that
  /// was read from a peer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnNewDayCome")]
  public class OnNewDayCome : global::ProtoBuf.IExtensible
  {
    public OnNewDayCome() {}
    /// <summary>
    /// The extension object is the only state this class holds.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NoticeToClient")]
  public class NoticeToClient : global::ProtoBuf.IExtensible
  {
    public NoticeToClient() {}
    
    /// <summary>
    /// Has no initializer, so a new instance holds null here, unlike the optional strings that
    /// start as "". Because the field is required, it should be assigned before the message is
    /// written.
    /// </summary>
    private string _content;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    /// <summary>
    /// Optional. When it is left at 0 the field is omitted, and the reader sees 0.
    /// </summary>
    private uint _target = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint target
    {
      get { return _target; }
      set { _target = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The members are declared with content (tag 2) before serial_no (tag 1). Only the tag numbers
  /// define the layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerDataTransfer")]
  public class ServerDataTransfer : global::ProtoBuf.IExtensible
  {
    public ServerDataTransfer() {}
    
    /// <summary>
    /// Declaration order does not matter because protobuf-net orders fields by tag, so serial_no
    /// comes first on the wire. With serial_no = 7 and content "ab" the bytes are 0x08 0x07 0x12
    /// 0x02 'a' 'b'.
    /// </summary>
    private string _content = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    /// <summary>
    /// A serial number of 0 is not sent, so a reader cannot tell serial 0 from a missing one.
    /// Starting numbering at 1 avoids that ambiguity.
    /// </summary>
    private uint _serial_no = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"serial_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint serial_no
    {
      get { return _serial_no; }
      set { _serial_no = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
