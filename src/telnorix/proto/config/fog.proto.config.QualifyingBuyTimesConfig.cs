/*
 * Holds one QualifyingBuyTimesConfig record for protobuf-net, with three uint fields tagged 1 to
 * 3, each optional with a default of 0. Values are stored and returned unchanged, and unknown tags
 * ride along in the extension object.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingBuyTimesConfig")]
  public class QualifyingBuyTimesConfig : global::ProtoBuf.IExtensible
  {
    public QualifyingBuyTimesConfig() {}

    private uint _buy_times;
    private uint _consume_type;
    private uint _consume_value;
    /// <summary>
    /// Stays null until protobuf-net meets a tag this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// A buy_times of 0 equals the DefaultValue and is omitted on write. On read, it cannot be told
    /// apart from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buy_times
    {
      get { return _buy_times; }
      set { _buy_times = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"consume_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint consume_type
    {
      get { return _consume_type; }
      set { _consume_type = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consume_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint consume_value
    {
      get { return _consume_value; }
      set { _consume_value = value; }
    }
  }
}
