/*
 * Holds one LotteryConfig record for protobuf-net, with eleven uint fields tagged 1 to 11 in
 * order. Every member is optional and defaults to 0. A record read from data that lacks a field
 * leaves that property at 0, and a property set to 0 is left out when the record is written. The
 * class only stores values: it computes nothing and checks no relation between its fields.
 * Unrecognised tags go to the extension object and are written back on save.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LotteryConfig")]
  public class LotteryConfig : global::ProtoBuf.IExtensible
  {
    public LotteryConfig() {}

    private uint _type;
    private uint _level_min;
    private uint _level_max;
    private uint _goods_id;
    private uint _consume_id;
    private uint _consume_num_single;
    private uint _consume_num_multi;
    private uint _normal_award_pack;
    private uint _special_award_pack;
    private uint _first_multi;
    private uint _first_lott;
    /// <summary>
    /// The extension helper creates this on demand, and it stays null for records that hold only
    /// known tags.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// protobuf-net matches fields by tag, not by Name. Changing a tag number here means data
    /// written with the old number is no longer read into this property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level_min
    {
      get { return _level_min; }
      set { _level_min = value; }
    }
    /// <summary>
    /// Stored as given. Nothing here compares it with level_min, so a maximum below the minimum
    /// passes through unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level_max
    {
      get { return _level_max; }
      set { _level_max = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"goods_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint goods_id
    {
      get { return _goods_id; }
      set { _goods_id = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"consume_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint consume_id
    {
      get { return _consume_id; }
      set { _consume_id = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"consume_num_single", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint consume_num_single
    {
      get { return _consume_num_single; }
      set { _consume_num_single = value; }
    }
    /// <summary>
    /// Kept apart from consume_num_single, and neither is derived from the other. Both are plain
    /// uints, so any value up to 4294967295 round-trips unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"consume_num_multi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint consume_num_multi
    {
      get { return _consume_num_multi; }
      set { _consume_num_multi = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"normal_award_pack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint normal_award_pack
    {
      get { return _normal_award_pack; }
      set { _normal_award_pack = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"special_award_pack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint special_award_pack
    {
      get { return _special_award_pack; }
      set { _special_award_pack = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"first_multi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint first_multi
    {
      get { return _first_multi; }
      set { _first_multi = value; }
    }
    /// <summary>
    /// This is the last tag of the contract. A new member needs tag 12 or higher, since 1 through
    /// 11 are all taken.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"first_lott", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint first_lott
    {
      get { return _first_lott; }
      set { _first_lott = value; }
    }
  }
}
