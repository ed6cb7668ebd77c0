/*
 * Holds one QualifyingRewardConfig record for protobuf-net, with a level string at tag 1 and four
 * uint members at tags 2 to 5. Unlike the uint level in the robot, role and team records, level
 * here is a string. It is therefore written length-prefixed rather than as a varint, and any text
 * fits.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingRewardConfig")]
  public class QualifyingRewardConfig : global::ProtoBuf.IExtensible
  {
    public QualifyingRewardConfig() {}

    /// <summary>
    /// A null level is skipped on write, just like an empty one. After reading, an absent level
    /// stays string.Empty from this initializer.
    /// </summary>
    private string _level = string.Empty;
    private uint _winid;
    private uint _value1;
    private uint _loseid;
    private uint _value2;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Each of the four uints is independent: the class neither links winid to value1 nor loseid to
    /// value2, and sets no range on any of them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"winid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint winid
    {
      get { return _winid; }
      set { _winid = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint value1
    {
      get { return _value1; }
      set { _value1 = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"loseid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint loseid
    {
      get { return _loseid; }
      set { _loseid = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint value2
    {
      get { return _value2; }
      set { _value2 = value; }
    }
  }
}
