/*
 * Reports one player's profile as a protobuf message whose 26 fields are all optional, so an empty
 * payload is valid and reads back as zeros and empty strings. Counters, levels and times are
 * 32-bit unsigned values, while roleid and the three q_ score fields are 64-bit. protobuf-net
 * skips any field still equal to its default, so the receiver sees 0 and missing as the same
 * thing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [Serializable, ProtoContract(Name=@"IDIPQueryPlayerInfoRsp")]
  public class IDIPQueryPlayerInfoRsp : IExtensible
  {
    /// <summary>
    /// Starts as an empty string instead of null, so reading name on a fresh or empty message
    /// returns empty.
    /// </summary>
    private string _name = string.Empty;
    [DefaultValue("")]
    [ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _vipLevel;
    [DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name=@"vipLevel", DataFormat = DataFormat.TwosComplement)]
    public uint vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    /// <summary>
    /// coupon, diamond and gold are separate uints with a maximum of 4294967295; nothing here sums
    /// or bounds them.
    /// </summary>
    private uint _coupon;
    [DefaultValue(default(uint))]
    [ProtoMember(3, IsRequired = false, Name=@"coupon", DataFormat = DataFormat.TwosComplement)]
    public uint coupon
    {
      get { return _coupon; }
      set { _coupon = value; }
    }
    private uint _diamond;
    [DefaultValue(default(uint))]
    [ProtoMember(4, IsRequired = false, Name=@"diamond", DataFormat = DataFormat.TwosComplement)]
    public uint diamond
    {
      get { return _diamond; }
      set { _diamond = value; }
    }
    private uint _gold;
    [DefaultValue(default(uint))]
    [ProtoMember(5, IsRequired = false, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
    public uint gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private uint _exp;
    [DefaultValue(default(uint))]
    [ProtoMember(6, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private uint _level;
    [DefaultValue(default(uint))]
    [ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _roleNum;
    [DefaultValue(default(uint))]
    [ProtoMember(8, IsRequired = false, Name=@"roleNum", DataFormat = DataFormat.TwosComplement)]
    public uint roleNum
    {
      get { return _roleNum; }
      set { _roleNum = value; }
    }
    private uint _badgeNum;
    [DefaultValue(default(uint))]
    [ProtoMember(9, IsRequired = false, Name=@"badgeNum", DataFormat = DataFormat.TwosComplement)]
    public uint badgeNum
    {
      get { return _badgeNum; }
      set { _badgeNum = value; }
    }
    private uint _fashionGoodsNum;
    [DefaultValue(default(uint))]
    [ProtoMember(10, IsRequired = false, Name=@"fashionGoodsNum", DataFormat = DataFormat.TwosComplement)]
    public uint fashionGoodsNum
    {
      get { return _fashionGoodsNum; }
      set { _fashionGoodsNum = value; }
    }
    /// <summary>
    /// The Newer and New qualifying fields form two parallel sets of current section, total times
    /// and highest section: tags 11, 14 and 15 form one set, and tags 12, 16 and 17 the other.
    /// Swapping a tag moves values into the other set.
    /// </summary>
    private uint _curQualifyingNewerSection;
    [DefaultValue(default(uint))]
    [ProtoMember(11, IsRequired = false, Name=@"curQualifyingNewerSection", DataFormat = DataFormat.TwosComplement)]
    public uint curQualifyingNewerSection
    {
      get { return _curQualifyingNewerSection; }
      set { _curQualifyingNewerSection = value; }
    }
    private uint _curQualifyingNewSection;
    [DefaultValue(default(uint))]
    [ProtoMember(12, IsRequired = false, Name=@"curQualifyingNewSection", DataFormat = DataFormat.TwosComplement)]
    public uint curQualifyingNewSection
    {
      get { return _curQualifyingNewSection; }
      set { _curQualifyingNewSection = value; }
    }
    private uint _curCareerProcess;
    [DefaultValue(default(uint))]
    [ProtoMember(13, IsRequired = false, Name=@"curCareerProcess", DataFormat = DataFormat.TwosComplement)]
    public uint curCareerProcess
    {
      get { return _curCareerProcess; }
      set { _curCareerProcess = value; }
    }
    private uint _totalQualifyingNewerTimes;
    [DefaultValue(default(uint))]
    [ProtoMember(14, IsRequired = false, Name=@"totalQualifyingNewerTimes", DataFormat = DataFormat.TwosComplement)]
    public uint totalQualifyingNewerTimes
    {
      get { return _totalQualifyingNewerTimes; }
      set { _totalQualifyingNewerTimes = value; }
    }
    private uint _highestQualifyingNewerSection;
    [DefaultValue(default(uint))]
    [ProtoMember(15, IsRequired = false, Name=@"highestQualifyingNewerSection", DataFormat = DataFormat.TwosComplement)]
    public uint highestQualifyingNewerSection
    {
      get { return _highestQualifyingNewerSection; }
      set { _highestQualifyingNewerSection = value; }
    }
    private uint _totalQualifyingNewTimes;
    [DefaultValue(default(uint))]
    [ProtoMember(16, IsRequired = false, Name=@"totalQualifyingNewTimes", DataFormat = DataFormat.TwosComplement)]
    public uint totalQualifyingNewTimes
    {
      get { return _totalQualifyingNewTimes; }
      set { _totalQualifyingNewTimes = value; }
    }
    private uint _highestQualifyingNewSection;
    [DefaultValue(default(uint))]
    [ProtoMember(17, IsRequired = false, Name=@"highestQualifyingNewSection", DataFormat = DataFormat.TwosComplement)]
    public uint highestQualifyingNewSection
    {
      get { return _highestQualifyingNewSection; }
      set { _highestQualifyingNewSection = value; }
    }
    /// <summary>
    /// registerTime, sumOnlineTime and lastLogoutTime are uints with no unit fixed here; a time of
    /// 0 is not sent, so an unset time and time 0 arrive the same.
    /// </summary>
    private uint _registerTime;
    [DefaultValue(default(uint))]
    [ProtoMember(18, IsRequired = false, Name=@"registerTime", DataFormat = DataFormat.TwosComplement)]
    public uint registerTime
    {
      get { return _registerTime; }
      set { _registerTime = value; }
    }
    private uint _sumOnlineTime;
    [DefaultValue(default(uint))]
    [ProtoMember(19, IsRequired = false, Name=@"sumOnlineTime", DataFormat = DataFormat.TwosComplement)]
    public uint sumOnlineTime
    {
      get { return _sumOnlineTime; }
      set { _sumOnlineTime = value; }
    }
    private uint _lastLogoutTime;
    [DefaultValue(default(uint))]
    [ProtoMember(20, IsRequired = false, Name=@"lastLogoutTime", DataFormat = DataFormat.TwosComplement)]
    public uint lastLogoutTime
    {
      get { return _lastLogoutTime; }
      set { _lastLogoutTime = value; }
    }
    /// <summary>
    /// online is a uint rather than a bool, so values other than 0 and 1 pass through unchanged.
    /// </summary>
    private uint _online;
    [DefaultValue(default(uint))]
    [ProtoMember(21, IsRequired = false, Name=@"online", DataFormat = DataFormat.TwosComplement)]
    public uint online
    {
      get { return _online; }
      set { _online = value; }
    }
    /// <summary>
    /// roleid is a ulong written as a varint, taking one byte for ids below 128 and up to ten bytes
    /// for the largest.
    /// </summary>
    private ulong _roleid;
    [DefaultValue(default(ulong))]
    [ProtoMember(22, IsRequired = false, Name=@"roleid", DataFormat = DataFormat.TwosComplement)]
    public ulong roleid
    {
      get { return _roleid; }
      set { _roleid = value; }
    }
    /// <summary>
    /// Unlike the uint fields above, these ulong scores can hold values above 4294967295.
    /// </summary>
    private ulong _q_currank_score;
    [DefaultValue(default(ulong))]
    [ProtoMember(23, IsRequired = false, Name=@"q_currank_score", DataFormat = DataFormat.TwosComplement)]
    public ulong q_currank_score
    {
      get { return _q_currank_score; }
      set { _q_currank_score = value; }
    }
    private ulong _q_history_rank_max_score;
    [DefaultValue(default(ulong))]
    [ProtoMember(24, IsRequired = false, Name=@"q_history_rank_max_score", DataFormat = DataFormat.TwosComplement)]
    public ulong q_history_rank_max_score
    {
      get { return _q_history_rank_max_score; }
      set { _q_history_rank_max_score = value; }
    }
    private ulong _q_month_rank_max_score;
    [DefaultValue(default(ulong))]
    [ProtoMember(25, IsRequired = false, Name=@"q_month_rank_max_score", DataFormat = DataFormat.TwosComplement)]
    public ulong q_month_rank_max_score
    {
      get { return _q_month_rank_max_score; }
      set { _q_month_rank_max_score = value; }
    }
    /// <summary>
    /// acc_name on tag 26 is separate from name on tag 1; both default to empty.
    /// </summary>
    private string _acc_name = string.Empty;
    [DefaultValue("")]
    [ProtoMember(26, IsRequired = false, Name=@"acc_name", DataFormat = DataFormat.Default)]
    public string acc_name
    {
      get { return _acc_name; }
      set { _acc_name = value; }
    }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
