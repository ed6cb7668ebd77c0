/*
 * Holds one QualifyingRobotConfig record for protobuf-net with sixteen optional members. A ranking
 * string and level sit at tags 1 and 2, followed by three groups of role, star, quality and
 * aptitude at tags 3 to 6, 7 to 10 and 11 to 14, and finally AI and modify at tags 15 and 16. The
 * private fields are declared grouped by type, but the wire order follows the tags, so groups come
 * out interleaved as role1, star1, quality1, aptitude1, role2 and so on. The class stores values
 * only and does not check that a group is filled together.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualifyingRobotConfig")]
  public class QualifyingRobotConfig : global::ProtoBuf.IExtensible
  {
    public QualifyingRobotConfig() {}

    /// <summary>
    /// The uint fields default to 0 and the string fields to string.Empty, matching the
    /// DefaultValue attributes. A freshly built record therefore writes no bytes for any member.
    /// </summary>
    private uint _level;
    private uint _star1;
    private uint _quality1;
    private uint _star2;
    private uint _quality2;
    private uint _star3;
    private uint _quality3;
    private uint _AI;
    private string _ranking = string.Empty;
    private string _role1 = string.Empty;
    private string _aptitude1 = string.Empty;
    private string _role2 = string.Empty;
    private string _aptitude2 = string.Empty;
    private string _role3 = string.Empty;
    private string _aptitude3 = string.Empty;
    private string _modify = string.Empty;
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
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// A role left at string.Empty is omitted on write. A record with only one group filled writes
    /// just that group's non-default members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"role1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string role1
    {
      get { return _role1; }
      set { _role1 = value; }
    }
    /// <summary>
    /// Tags step by four between groups: star1 is 4, star2 is 8 and star3 is 12. A new per-group
    /// field cannot sit beside its group and has to take a tag above 16.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"star1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint star1
    {
      get { return _star1; }
      set { _star1 = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"quality1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quality1
    {
      get { return _quality1; }
      set { _quality1 = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"aptitude1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string aptitude1
    {
      get { return _aptitude1; }
      set { _aptitude1 = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"role2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string role2
    {
      get { return _role2; }
      set { _role2 = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"star2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint star2
    {
      get { return _star2; }
      set { _star2 = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"quality2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quality2
    {
      get { return _quality2; }
      set { _quality2 = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"aptitude2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string aptitude2
    {
      get { return _aptitude2; }
      set { _aptitude2 = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"role3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string role3
    {
      get { return _role3; }
      set { _role3 = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"star3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint star3
    {
      get { return _star3; }
      set { _star3 = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"quality3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quality3
    {
      get { return _quality3; }
      set { _quality3 = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"aptitude3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string aptitude3
    {
      get { return _aptitude3; }
      set { _aptitude3 = value; }
    }
    /// <summary>
    /// The upper-case name AI is used both in C# and in the contract Name. Renaming only the C#
    /// property still reads tag-15 data, since fields are matched by tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"AI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint AI
    {
      get { return _AI; }
      set { _AI = value; }
    }
    /// <summary>
    /// Tag 16 is the first tag whose key needs two bytes: (16 shifted left 3) plus wire type 2
    /// gives 130, above 127, while tags 1 to 15 fit in one byte. This changes size only, not
    /// meaning.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"modify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string modify
    {
      get { return _modify; }
      set { _modify = value; }
    }
  }
}
