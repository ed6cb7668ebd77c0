/*
 * Reports an account's ban state as a protobuf message: a required accID plus an optional frozen
 * duration and reason. The names, types and tags are the same as those of the ban request, so the
 * bytes of one message decode into the other.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [Serializable, ProtoContract(Name=@"IDIPQueryAccountBanStatusRsp")]
  public class IDIPQueryAccountBanStatusRsp : IExtensible
  {
    private string _accID;
    [ProtoMember(1, IsRequired = true, Name=@"accID", DataFormat = DataFormat.Default)]
    public string accID
    {
      get { return _accID; }
      set { _accID = value; }
    }
    /// <summary>
    /// A zero duration and an empty reason are not written; on read, a missing field comes back as
    /// 0 or empty, so "no freeze" and "not sent" look alike.
    /// </summary>
    private uint _frozen_duration;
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
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
