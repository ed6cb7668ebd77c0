/*
 * Has the same shape as the day-award record, but its list holds DataFloatConstruction entries: a
 * ranking string at tag 1 and a repeated tag 2. The readonly list is built with the object, so
 * callers fill it through the getter rather than assigning a new one.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingRankingAwardsConfig")]
  public class QualifyingRankingAwardsConfig : global::ProtoBuf.IExtensible
  {
    public QualifyingRankingAwardsConfig() {}

    private string _ranking = string.Empty;
    private readonly global::System.Collections.Generic.List<DataFloatConstruction> _data = new global::System.Collections.Generic.List<DataFloatConstruction>();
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
    /// Entries keep their list order on write and read. Each repeated element under tag 2 is
    /// appended in turn as it is decoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataFloatConstruction> data
    {
      get { return _data; }
    }
  }
}
