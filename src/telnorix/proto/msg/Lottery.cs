/*
 * Declares protobuf-net contracts for a lottery purchase request and a lucky-draw exchange.
 * BuyLotteryReq marks type and count as required, so both are written even when zero.
 * LuckyLotteryReq has no fields. LuckyLotteryResp returns a result, a list of KeyValueData awards,
 * an optional nested LuckyLottery record and a prize_id. LuckyLottery holds an id, a pool_id and a
 * repeated select_id list that the decoder appends to in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"BuyLotteryReq")]
  public class BuyLotteryReq : global::ProtoBuf.IExtensible
  {
    private uint _type;
    private uint _count;
    private uint _is_free;
    private global::ProtoBuf.IExtension extensionObject;
    public BuyLotteryReq() {}

    /// <summary>
    /// IsRequired = true with no DefaultValue means type is written on every encode. A value of 0
    /// produces the two bytes 0x08 0x00 rather than nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Unlike the two fields above, is_free is optional. A 0 is skipped on encode and a missing
    /// field decodes as 0, so a receiver cannot tell an explicit 0 from an absent value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_free", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_free
    {
      get { return _is_free; }
      set { _is_free = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckyLottery")]
  public class LuckyLottery : global::ProtoBuf.IExtensible
  {
    private uint _id;
    private uint _pool_id;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The decoder fills this list in place. Each select_id value is written under tag 3 with its
    /// own key byte 0x18, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _select_id = new global::System.Collections.Generic.List<uint>();
    public LuckyLottery() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pool_id
    {
      get { return _pool_id; }
      set { _pool_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"select_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> select_id
    {
      get { return _select_id; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckyLotteryReq")]
  public class LuckyLotteryReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public LuckyLotteryReq() {}
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckyLotteryResp")]
  public class LuckyLotteryResp : global::ProtoBuf.IExtensible
  {
    private uint _result;
    private LuckyLottery _lottery_data;
    private uint _prize_id;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The field is declared before the properties, but awards has tag 2. Fields are encoded in tag
    /// order, so awards come after result and before lottery_data regardless of where members are
    /// declared.
    /// </summary>
    private readonly global::System.Collections.Generic.List<KeyValueData> _awards = new global::System.Collections.Generic.List<KeyValueData>();
    public LuckyLotteryResp() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<KeyValueData> awards
    {
      get { return _awards; }
    }
    /// <summary>
    /// A null lottery_data is left out entirely. When set, it is written as a length-prefixed
    /// LuckyLottery sub-message, so readers must null-check it before reading its fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lottery_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LuckyLottery lottery_data
    {
      get { return _lottery_data; }
      set { _lottery_data = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"prize_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint prize_id
    {
      get { return _prize_id; }
      set { _prize_id = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
