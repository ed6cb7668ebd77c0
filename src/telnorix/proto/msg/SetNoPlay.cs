/*
 * Describes a no-play setting as a protobuf message. The player is named by open_id, acc_id or
 * both, and the message adds a numeric bType, a reason text, and a start and end tick. Every field
 * is optional, so the class itself requires no identifier. Any field left at its default is
 * omitted from the wire and reads back as empty or 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [Serializable, ProtoContract(Name=@"SetNoPlay")]
  public class SetNoPlay : IExtensible
  {
    private string _open_id = string.Empty;
    [DefaultValue("")]
    [ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = DataFormat.Default)]
    public string open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    /// <summary>
    /// Neither identifier is required, so a message may carry both, one or none; this class does
    /// not check which.
    /// </summary>
    private string _acc_id = string.Empty;
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"acc_id", DataFormat = DataFormat.Default)]
    public string acc_id
    {
      get { return _acc_id; }
      set { _acc_id = value; }
    }
    /// <summary>
    /// bType is a bare uint with no range check; 0 is its default and is not sent.
    /// </summary>
    private uint _bType;
    [DefaultValue(default(uint))]
    [ProtoMember(3, IsRequired = false, Name=@"bType", DataFormat = DataFormat.TwosComplement)]
    public uint bType
    {
      get { return _bType; }
      set { _bType = value; }
    }
    private string _reason = string.Empty;
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name=@"reason", DataFormat = DataFormat.Default)]
    public string reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    /// <summary>
    /// start_tick and end_tick are independent uints. Nothing here requires end_tick to be at least
    /// start_tick, and 0 in either field cannot be told apart from a field that was not sent.
    /// </summary>
    private uint _start_tick;
    [DefaultValue(default(uint))]
    [ProtoMember(5, IsRequired = false, Name=@"start_tick", DataFormat = DataFormat.TwosComplement)]
    public uint start_tick
    {
      get { return _start_tick; }
      set { _start_tick = value; }
    }
    private uint _end_tick;
    [DefaultValue(default(uint))]
    [ProtoMember(6, IsRequired = false, Name=@"end_tick", DataFormat = DataFormat.TwosComplement)]
    public uint end_tick
    {
      get { return _end_tick; }
      set { _end_tick = value; }
    }
    /// <summary>
    /// Preserves tags this class does not declare, so they are written back when the object is
    /// serialized again.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
