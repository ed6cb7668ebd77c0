/*
 * Holds a protobuf message, read and written by protobuf-net, with three fields: a required
 * account ID, an optional frozen duration and an optional frozen reason. Tags 1 to 3 fix each
 * field's place on the wire, so a peer decodes by number and not by property name.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [Serializable, ProtoContract(Name=@"IDIPBanAccountReq")]
  public class IDIPBanAccountReq : IExtensible
  {
    /// <summary>
    /// No initializer, so _accID is null until assigned; the field is required, so it is expected
    /// on every message that is read.
    /// </summary>
    private string _accID;
    [ProtoMember(1, IsRequired = true, Name=@"accID", DataFormat = DataFormat.Default)]
    public string accID
    {
      get { return _accID; }
      set { _accID = value; }
    }
    private uint _frozen_duration;
    /// <summary>
    /// The zero default keeps a duration of 0 off the wire, and an absent duration reads back as 0,
    /// so a receiver cannot tell the two apart.
    /// </summary>
    [DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name=@"frozen_duration", DataFormat = DataFormat.TwosComplement)]
    public uint frozen_duration
    {
      get { return _frozen_duration; }
      set { _frozen_duration = value; }
    }
    private string _frozen_reason = string.Empty;
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"frozen_reason", DataFormat = DataFormat.Default)]
    public string frozen_reason
    {
      get { return _frozen_reason; }
      set { _frozen_reason = value; }
    }
    /// <summary>
    /// Keeps fields with tags this class does not know, so protobuf-net can write them back when
    /// the object is serialized again.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
