/*
 * Returns two required goods counts, preGoodsNum and curGoodsNum, as a protobuf message on tags 1
 * and 2.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [Serializable, ProtoContract(Name=@"IDIPDelGoodsRsp")]
  public class IDIPDelGoodsRsp : IExtensible
  {
    /// <summary>
    /// Both counts are written even when 0. Nothing here checks how curGoodsNum relates to
    /// preGoodsNum.
    /// </summary>
    private uint _preGoodsNum;
    [ProtoMember(1, IsRequired = true, Name=@"preGoodsNum", DataFormat = DataFormat.TwosComplement)]
    public uint preGoodsNum
    {
      get { return _preGoodsNum; }
      set { _preGoodsNum = value; }
    }
    private uint _curGoodsNum;
    [ProtoMember(2, IsRequired = true, Name=@"curGoodsNum", DataFormat = DataFormat.TwosComplement)]
    public uint curGoodsNum
    {
      get { return _curGoodsNum; }
      set { _curGoodsNum = value; }
    }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
