/*
 * Holds one AttrNameConfig record as a protobuf-net contract, with five uint fields and four
 * string fields, each an optional member keyed by a fixed tag number. The serializer reads and
 * writes the record through the public properties, and the private fields only back them. Fields
 * this contract does not know are kept in the extension object, so reading and rewriting a record
 * does not drop them. Tags here start at 2, so a field with tag 1 in incoming data is one of those
 * unknown fields.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttrNameConfig")]
  public class AttrNameConfig : global::ProtoBuf.IExtensible
  {
    public AttrNameConfig() {}

    private uint _id;
    private uint _type;
    private uint _display;
    private uint _is_factor;
    private uint _fc_weight;
    private string _switch = string.Empty;
    private string _symbol = string.Empty;
    private string _name = string.Empty;
    private string _recommend = string.Empty;
    /// <summary>
    /// protobuf-net fills this lazily with fields whose tags match no member. It stays null until
    /// the first unknown field arrives or a call passes createIfMissing as true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"switch", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string @switch
    {
      get { return _switch; }
      set { _switch = value; }
    }
    /// <summary>
    /// Unsigned values are written as varints, so 300 takes two bytes. A value of 0 equals the
    /// DefaultValue and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"symbol", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string symbol
    {
      get { return _symbol; }
      set { _symbol = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint display
    {
      get { return _display; }
      set { _display = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"recommend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string recommend
    {
      get { return _recommend; }
      set { _recommend = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_factor
    {
      get { return _is_factor; }
      set { _is_factor = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fc_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fc_weight
    {
      get { return _fc_weight; }
      set { _fc_weight = value; }
    }
  }
}
