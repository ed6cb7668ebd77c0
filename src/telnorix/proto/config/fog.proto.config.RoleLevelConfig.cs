/*
 * Holds one RoleLevelConfig record for protobuf-net. It has a switch string at tag 1, level and
 * exp as uint varints at tags 2 and 3, and a float factor at tag 4. All are optional, and unknown
 * tags are kept in the extension object.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleLevelConfig")]
  public class RoleLevelConfig : global::ProtoBuf.IExtensible
  {
    public RoleLevelConfig() {}

    private uint _level;
    private uint _exp;
    private float _factor;
    private string _switch = string.Empty;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"switch", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string @switch
    {
      get { return _switch; }
      set { _switch = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// FixedSize writes the float as a four-byte value, so 1.5 and 1000000 cost the same. A value
    /// of 0 equals the DefaultValue and is not written, so reading it back gives 0 from the field's
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"factor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float factor
    {
      get { return _factor; }
      set { _factor = value; }
    }
  }
}
