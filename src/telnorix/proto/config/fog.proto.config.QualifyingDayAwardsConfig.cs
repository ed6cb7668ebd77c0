/*
 * Pairs a ranking string with a repeated list of DataConstruction entries for protobuf-net, under
 * tags 1 and 2. The list is created with the object and has no setter, so deserialization appends
 * entries to the existing list instead of replacing it.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingDayAwardsConfig")]
  public class QualifyingDayAwardsConfig : global::ProtoBuf.IExtensible
  {
    public QualifyingDayAwardsConfig() {}

    private string _ranking = string.Empty;
    private readonly global::System.Collections.Generic.List<DataConstruction> _data = new global::System.Collections.Generic.List<DataConstruction>();
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ranking
    {
      get { return _ranking; }
      set { _ranking = value; }
    }
    /// <summary>
    /// Never null. An empty list writes nothing for tag 2, and reading into an object that already
    /// has entries adds to them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConstruction> data
    {
      get { return _data; }
    }
  }
}
