/*
 * Describes one entry of a player list as a protobuf message: a required accID, with an optional
 * name and server_id that are omitted while empty or 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
  [Serializable, ProtoContract(Name=@"IDIPQueryPlayerListRsp")]
  public class IDIPQueryPlayerListRsp : IExtensible
  {
    /// <summary>
    /// Required and without an initializer, so it is null until set, while name starts empty.
    /// </summary>
    private string _accID;
    [ProtoMember(1, IsRequired = true, Name=@"accID", DataFormat = DataFormat.Default)]
    public string accID
    {
      get { return _accID; }
      set { _accID = value; }
    }
    private string _name = string.Empty;
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _server_id;
    [DefaultValue(default(uint))]
    [ProtoMember(3, IsRequired = false, Name=@"server_id", DataFormat = DataFormat.TwosComplement)]
    public uint server_id
    {
      get { return _server_id; }
      set { _server_id = value; }
    }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
