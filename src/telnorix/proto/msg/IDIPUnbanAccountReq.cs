/*
 * Carries a single required accID on tag 1 as a protobuf request; unknown tags are kept in
 * extensionObject.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [Serializable, ProtoContract(Name=@"IDIPUnbanAccountReq")]
  public class IDIPUnbanAccountReq : IExtensible
  {
    private string _accID;
    [ProtoMember(1, IsRequired = true, Name=@"accID", DataFormat = DataFormat.Default)]
    public string accID
    {
      get { return _accID; }
      set { _accID = value; }
    }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
