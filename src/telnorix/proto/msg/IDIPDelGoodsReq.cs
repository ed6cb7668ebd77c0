/*
 * Carries a protobuf request with three required unsigned fields, goodsID, goodsType and delNum,
 * on tags 1 to 3. protobuf-net writes each of them on every message, because none has a default
 * that lets it be skipped.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [Serializable, ProtoContract(Name=@"IDIPDelGoodsReq")]
  public class IDIPDelGoodsReq : IExtensible
  {
    /// <summary>
    /// Each uint is written as a varint: 5 takes one byte and 300 takes two. No range check is
    /// made, so delNum may be 0.
    /// </summary>
    private uint _goodsID;
    [ProtoMember(1, IsRequired = true, Name=@"goodsID", DataFormat = DataFormat.TwosComplement)]
    public uint goodsID
    {
      get { return _goodsID; }
      set { _goodsID = value; }
    }
    private uint _goodsType;
    [ProtoMember(2, IsRequired = true, Name=@"goodsType", DataFormat = DataFormat.TwosComplement)]
    public uint goodsType
    {
      get { return _goodsType; }
      set { _goodsType = value; }
    }
    private uint _delNum;
    [ProtoMember(3, IsRequired = true, Name=@"delNum", DataFormat = DataFormat.TwosComplement)]
    public uint delNum
    {
      get { return _delNum; }
      set { _delNum = value; }
    }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
