/*
 * Holds one SignDayConfig record for protobuf-net, with ten uint members tagged 1 to 10, each
 * optional and defaulting to 0. The record is plain data: nothing here reads current_month from a
 * clock, ties vip_award to vip_level, or checks any award id. Because 0 is both the default and
 * omitted on write, an award id of 0 and a missing one look the same to anyone reading the
 * serialized data.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SignDayConfig")]
  public class SignDayConfig : global::ProtoBuf.IExtensible
  {
    public SignDayConfig() {}

    private uint _sign_times;
    private uint _sign_award;
    private uint _award_count;
    private uint _vip_level;
    private uint _vip_award;
    private uint _current_month;
    private uint _qq_vip_award_id;
    private uint _qq_svip_award_id;
    private uint _qq_game_center_award_id;
    private uint _weixin_game_center_award_id;
    /// <summary>
    /// Holds unknown-tag data from protobuf-net, so a record read with extra fields writes them
    /// back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// The counters accept any uint. Values up to 127 take one varint byte, and 128 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sign_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sign_times
    {
      get { return _sign_times; }
      set { _sign_times = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sign_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sign_award
    {
      get { return _sign_award; }
      set { _sign_award = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"award_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint award_count
    {
      get { return _award_count; }
      set { _award_count = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vip_level
    {
      get { return _vip_level; }
      set { _vip_level = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vip_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vip_award
    {
      get { return _vip_award; }
      set { _vip_award = value; }
    }
    /// <summary>
    /// Stored as given, with no range set by the class. Any uint from 0 to 4294967295 round-trips
    /// unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"current_month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint current_month
    {
      get { return _current_month; }
      set { _current_month = value; }
    }
    /// <summary>
    /// Tags 7 to 10 carry four separate award id fields. Each is read and written on its own, and
    /// setting one never changes another.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"qq_vip_award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint qq_vip_award_id
    {
      get { return _qq_vip_award_id; }
      set { _qq_vip_award_id = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"qq_svip_award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint qq_svip_award_id
    {
      get { return _qq_svip_award_id; }
      set { _qq_svip_award_id = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"qq_game_center_award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint qq_game_center_award_id
    {
      get { return _qq_game_center_award_id; }
      set { _qq_game_center_award_id = value; }
    }
    /// <summary>
    /// This is the last tag. A new member takes tag 11 or above, so data written before it still
    /// reads, with the new property left at its initializer value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"weixin_game_center_award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint weixin_game_center_award_id
    {
      get { return _weixin_game_center_award_id; }
      set { _weixin_game_center_award_id = value; }
    }
  }
}
