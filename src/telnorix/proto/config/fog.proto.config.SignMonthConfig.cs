/*
 * Pairs a sign_times count at tag 1 with a repeated DataConstruction list at tag 3 for
 * protobuf-net. Tag 2 is not used by this contract, so a tag-2 field in incoming data lands in the
 * extension object.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SignMonthConfig")]
  public class SignMonthConfig : global::ProtoBuf.IExtensible
  {
    public SignMonthConfig() {}

    private uint _sign_times;
    private readonly global::System.Collections.Generic.List<DataConstruction> _awards = new global::System.Collections.Generic.List<DataConstruction>();
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sign_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sign_times
    {
      get { return _sign_times; }
      set { _sign_times = value; }
    }
    /// <summary>
    /// The readonly list has only a getter and is never null. protobuf-net appends decoded entries
    /// to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConstruction> awards
    {
      get { return _awards; }
    }
  }
}
