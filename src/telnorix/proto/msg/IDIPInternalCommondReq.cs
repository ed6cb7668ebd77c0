/*
 * Wraps one internal command as a protobuf message. It has a required numeric type, account name
 * and server_aid, then optional identifiers, a session, and nested request messages on tags 6 to
 * 27. protobuf-net writes a nested object as an embedded message only when it is non-null, so a
 * reader sees just the sub-requests the sender filled in. Nothing here ties type to which
 * sub-request is set; any number of them, or none, may appear together. Unknown tags are kept in
 * extensionObject and written back when the object is serialized again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [Serializable, ProtoContract(Name=@"IDIPInternalCommondReq")]
  public class IDIPInternalCommondReq : IExtensible
  {
    /// <summary>
    /// Tags 1 to 3 are required, so they are written even when 0 or empty, unlike the optional
    /// fields below, which are left off the wire while at their defaults.
    /// </summary>
    private uint _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// _accName has no initializer and stays null until assigned, while the optional strings in
    /// this class start as empty strings.
    /// </summary>
    private string _accName;
    [ProtoMember(2, IsRequired = true, Name=@"accName", DataFormat = DataFormat.Default)]
    public string accName
    {
      get { return _accName; }
      set { _accName = value; }
    }
    private uint _server_aid;
    [ProtoMember(3, IsRequired = true, Name=@"server_aid", DataFormat = DataFormat.TwosComplement)]
    public uint server_aid
    {
      get { return _server_aid; }
      set { _server_aid = value; }
    }
    private string _accID = string.Empty;
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name=@"accID", DataFormat = DataFormat.Default)]
    public string accID
    {
      get { return _accID; }
      set { _accID = value; }
    }
    /// <summary>
    /// The 64-bit session is written as a varint, so small values stay short: 5 takes one byte,
    /// while values near the ulong maximum take ten.
    /// </summary>
    private ulong _session;
    [DefaultValue(default(ulong))]
    [ProtoMember(5, IsRequired = false, Name=@"session", DataFormat = DataFormat.TwosComplement)]
    public ulong session
    {
      get { return _session; }
      set { _session = value; }
    }
    /// <summary>
    /// Each nested request defaults to null, and null is not written. On read, an absent tag leaves
    /// the property null, so code using it must check before dereferencing.
    /// </summary>
    private IDIPAddMail _addMail = null;
    [DefaultValue(null)]
    [ProtoMember(6, IsRequired = false, Name=@"addMail", DataFormat = DataFormat.Default)]
    public IDIPAddMail addMail
    {
      get { return _addMail; }
      set { _addMail = value; }
    }
    private IDIPChangeExpReq _changeExp = null;
    [DefaultValue(null)]
    [ProtoMember(7, IsRequired = false, Name=@"changeExp", DataFormat = DataFormat.Default)]
    public IDIPChangeExpReq changeExp
    {
      get { return _changeExp; }
      set { _changeExp = value; }
    }
    private IDIPChangeVIPExpReq _changeVIPExp = null;
    [DefaultValue(null)]
    [ProtoMember(8, IsRequired = false, Name=@"changeVIPExp", DataFormat = DataFormat.Default)]
    public IDIPChangeVIPExpReq changeVIPExp
    {
      get { return _changeVIPExp; }
      set { _changeVIPExp = value; }
    }
    private IDIPDelGoodsReq _delGoodsReq = null;
    [DefaultValue(null)]
    [ProtoMember(9, IsRequired = false, Name=@"delGoodsReq", DataFormat = DataFormat.Default)]
    public IDIPDelGoodsReq delGoodsReq
    {
      get { return _delGoodsReq; }
      set { _delGoodsReq = value; }
    }
    private IDIPBanAccountReq _banAccountReq = null;
    [DefaultValue(null)]
    [ProtoMember(10, IsRequired = false, Name=@"banAccountReq", DataFormat = DataFormat.Default)]
    public IDIPBanAccountReq banAccountReq
    {
      get { return _banAccountReq; }
      set { _banAccountReq = value; }
    }
    /// <summary>
    /// idipServerAid is separate from the required server_aid on tag 3; both are plain uints and
    /// neither is checked against the other here.
    /// </summary>
    private uint _idipServerAid;
    [DefaultValue(default(uint))]
    [ProtoMember(11, IsRequired = false, Name=@"idipServerAid", DataFormat = DataFormat.TwosComplement)]
    public uint idipServerAid
    {
      get { return _idipServerAid; }
      set { _idipServerAid = value; }
    }
    private uint _platIndex;
    [DefaultValue(default(uint))]
    [ProtoMember(12, IsRequired = false, Name=@"platIndex", DataFormat = DataFormat.TwosComplement)]
    public uint platIndex
    {
      get { return _platIndex; }
      set { _platIndex = value; }
    }
    private IDIPChangeValue _change = null;
    [DefaultValue(null)]
    [ProtoMember(13, IsRequired = false, Name=@"change", DataFormat = DataFormat.Default)]
    public IDIPChangeValue change
    {
      get { return _change; }
      set { _change = value; }
    }
    private IDIPBanJoinRankReq _banJoinRankReq = null;
    [DefaultValue(null)]
    [ProtoMember(14, IsRequired = false, Name=@"banJoinRankReq", DataFormat = DataFormat.Default)]
    public IDIPBanJoinRankReq banJoinRankReq
    {
      get { return _banJoinRankReq; }
      set { _banJoinRankReq = value; }
    }
    private IDIPMaskChatUsrReq _maskChatUsr = null;
    [DefaultValue(null)]
    [ProtoMember(15, IsRequired = false, Name=@"maskChatUsr", DataFormat = DataFormat.Default)]
    public IDIPMaskChatUsrReq maskChatUsr
    {
      get { return _maskChatUsr; }
      set { _maskChatUsr = value; }
    }
    /// <summary>
    /// openId is independent of accID on tag 4; both default to empty and neither is required.
    /// </summary>
    private string _openId = string.Empty;
    [DefaultValue("")]
    [ProtoMember(16, IsRequired = false, Name=@"openId", DataFormat = DataFormat.Default)]
    public string openId
    {
      get { return _openId; }
      set { _openId = value; }
    }
    /// <summary>
    /// relievePunish on tag 17 and relieve_punish on tag 20 have different types and tags, so they
    /// are independent fields and both may be set at once.
    /// </summary>
    private IDIPRelivePunish _relievePunish = null;
    [DefaultValue(null)]
    [ProtoMember(17, IsRequired = false, Name=@"relievePunish", DataFormat = DataFormat.Default)]
    public IDIPRelivePunish relievePunish
    {
      get { return _relievePunish; }
      set { _relievePunish = value; }
    }
    private BanPlayItem _ban_play_item = null;
    [DefaultValue(null)]
    [ProtoMember(18, IsRequired = false, Name=@"ban_play_item", DataFormat = DataFormat.Default)]
    public BanPlayItem ban_play_item
    {
      get { return _ban_play_item; }
      set { _ban_play_item = value; }
    }
    private AqIdipZeroProfit _zero_profit = null;
    [DefaultValue(null)]
    [ProtoMember(19, IsRequired = false, Name=@"zero_profit", DataFormat = DataFormat.Default)]
    public AqIdipZeroProfit zero_profit
    {
      get { return _zero_profit; }
      set { _zero_profit = value; }
    }
    private AqIdipRelivePunish _relieve_punish = null;
    [DefaultValue(null)]
    [ProtoMember(20, IsRequired = false, Name=@"relieve_punish", DataFormat = DataFormat.Default)]
    public AqIdipRelivePunish relieve_punish
    {
      get { return _relieve_punish; }
      set { _relieve_punish = value; }
    }
    /// <summary>
    /// query_type is a bare number whose meaning is not fixed in this class; 0 is both its default
    /// and what an absent tag reads as.
    /// </summary>
    private uint _query_type;
    [DefaultValue(default(uint))]
    [ProtoMember(21, IsRequired = false, Name=@"query_type", DataFormat = DataFormat.TwosComplement)]
    public uint query_type
    {
      get { return _query_type; }
      set { _query_type = value; }
    }
    private BanAddFriend _ban_add_friend = null;
    [DefaultValue(null)]
    [ProtoMember(22, IsRequired = false, Name=@"ban_add_friend", DataFormat = DataFormat.Default)]
    public BanAddFriend ban_add_friend
    {
      get { return _ban_add_friend; }
      set { _ban_add_friend = value; }
    }
    private SetNoPlay _set_no_play = null;
    [DefaultValue(null)]
    [ProtoMember(23, IsRequired = false, Name=@"set_no_play", DataFormat = DataFormat.Default)]
    public SetNoPlay set_no_play
    {
      get { return _set_no_play; }
      set { _set_no_play = value; }
    }
    private IDIPQueryMailReq _query_mail = null;
    [DefaultValue(null)]
    [ProtoMember(24, IsRequired = false, Name=@"query_mail", DataFormat = DataFormat.Default)]
    public IDIPQueryMailReq query_mail
    {
      get { return _query_mail; }
      set { _query_mail = value; }
    }
    private IDIPModSkillLevelReq _mod_skill = null;
    [DefaultValue(null)]
    [ProtoMember(25, IsRequired = false, Name=@"mod_skill", DataFormat = DataFormat.Default)]
    public IDIPModSkillLevelReq mod_skill
    {
      get { return _mod_skill; }
      set { _mod_skill = value; }
    }
    private IDIPDelBuffReq _del_buff = null;
    [DefaultValue(null)]
    [ProtoMember(26, IsRequired = false, Name=@"del_buff", DataFormat = DataFormat.Default)]
    public IDIPDelBuffReq del_buff
    {
      get { return _del_buff; }
      set { _del_buff = value; }
    }
    /// <summary>
    /// Tag 27 is the highest in use. A new field needs an unused number, because reusing one makes
    /// older readers parse the data as the wrong type.
    /// </summary>
    private IDIPNotice _addNotice = null;
    [DefaultValue(null)]
    [ProtoMember(27, IsRequired = false, Name=@"addNotice", DataFormat = DataFormat.Default)]
    public IDIPNotice addNotice
    {
      get { return _addNotice; }
      set { _addNotice = value; }
    }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
