/*
 * Holds one TeamLevelConfig record for protobuf-net. It has a switch string at tag 1, uint members
 * for level, exp, max_hp, add_hp, unlock_func and role_qua_limit at tags 2 to 7, three strings at
 * tags 8 to 10, and award_id at tag 11. The backing fields are declared uints first and strings
 * after, which differs from the tag order used on the wire. Every member is optional, so a record
 * may carry only some of them, and absent ones read back as 0 or string.Empty.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamLevelConfig")]
  public class TeamLevelConfig : global::ProtoBuf.IExtensible
  {
    public TeamLevelConfig() {}

    /// <summary>
    /// max_hp and add_hp are separate stored numbers. The class derives neither from level nor from
    /// each other.
    /// </summary>
    private uint _level;
    private uint _exp;
    private uint _max_hp;
    private uint _add_hp;
    private uint _unlock_func;
    private uint _role_qua_limit;
    private uint _award_id;
    private string _switch = string.Empty;
    private string _unlock_icon = string.Empty;
    private string _unlock_describe = string.Empty;
    private string _link = string.Empty;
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
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_hp
    {
      get { return _max_hp; }
      set { _max_hp = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"add_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint add_hp
    {
      get { return _add_hp; }
      set { _add_hp = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"unlock_func", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unlock_func
    {
      get { return _unlock_func; }
      set { _unlock_func = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"role_qua_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_qua_limit
    {
      get { return _role_qua_limit; }
      set { _role_qua_limit = value; }
    }
    /// <summary>
    /// The three strings at tags 8 to 10 are written length-prefixed as UTF-8. An empty string
    /// equals the default and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"unlock_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unlock_icon
    {
      get { return _unlock_icon; }
      set { _unlock_icon = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"unlock_describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unlock_describe
    {
      get { return _unlock_describe; }
      set { _unlock_describe = value; }
    }
    /// <summary>
    /// link is stored as plain text; the class neither parses nor checks it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"link", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string link
    {
      get { return _link; }
      set { _link = value; }
    }
    /// <summary>
    /// award_id has tag 11, after the strings, even though its field is declared with the other
    /// uints. Changing the tag would stop existing data from reading into it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint award_id
    {
      get { return _award_id; }
      set { _award_id = value; }
    }
  }
}
