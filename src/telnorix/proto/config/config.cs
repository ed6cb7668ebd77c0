/*
 * Defines protobuf-net data contracts for configuration records: AI names, models, NPC key/value
 * fields, per-level attributes, chapters, sections and career award libraries. Each class is a
 * plain holder whose public properties map to numbered protobuf fields, and protobuf-net does all
 * encoding and parsing by reading the ProtoMember attributes and calling the accessors.
 * AttrDataConfig nests a list of LevelAttrConfig, LevelAttrConfig holds an AttrValueConfig, and
 * NPC2Config holds NormalField entries, so those travel inside their parents as length-delimited
 * sub-records. Every class implements IExtensible and keeps any field whose tag it does not map,
 * so a read-then-write cycle passes that field through.
 */
namespace telnorix.proto.config
{
  /// <summary>
  /// The wire data carries only the tag number given to ProtoMember. The Name strings on
  /// ProtoContract and ProtoMember name the message and fields in a schema, not on the wire.
  /// Renaming a C# property is therefore harmless to stored data. Changing a tag number or its
  /// DataFormat makes bytes written earlier decode into a different field or fail to decode.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AINameConfig")]
  public class AINameConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor and then applies the
    /// fields it finds, so any field absent from the input keeps the value its initializer set.
    /// </summary>
    public AINameConfig() {}
    
    private uint _id;
    /// <summary>
    /// TwosComplement on a uint writes a plain varint. For example, id = 300 under tag 1 becomes
    /// key byte 0x08 followed by 0xAC 0x02, three bytes in all, and uint.MaxValue needs five value
    /// bytes. Because the member is optional with DefaultValue 0, an id of 0 is not written at all,
    /// and a reader gets 0 from the field's own default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue("") attribute must agree. An empty name is omitted on
    /// write, and the reader restores it only because the field already starts as string.Empty. If
    /// one of the two is changed without the other, an empty string would come back as whatever the
    /// initializer holds. A null assigned here is not written either, so it also reads back as
    /// empty.
    /// </summary>
    private string _name = string.Empty;
    /// <summary>
    /// Strings are written length-delimited as UTF-8. For example, name "abc" under tag 2 is key
    /// 0x12, length 3, then three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Holds fields read from input whose tag has no matching ProtoMember in this class.
    /// protobuf-net writes them back on serialize, so data from a wider schema survives a round
    /// trip through this type.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so callers of the class do not see it.
    /// Extensible.GetExtensionObject creates the store on first use only when createIfMissing is
    /// true; otherwise it returns the current store, which may be null.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Maps tags 1, 4 and 5 only. Input carrying tags 2 or 3 does not fail: those fields go to the
  /// extension object and are written back unchanged. Reusing 2 or 3 for a new property would
  /// therefore change how such stored data is read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModelConfig")]
  public class ModelConfig : global::ProtoBuf.IExtensible
  {
    public ModelConfig() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _body = string.Empty;
    /// <summary>
    /// body and cloth are independent optional strings; either may be empty, and an empty one is
    /// left out of the output without affecting the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string body
    {
      get { return _body; }
      set { _body = value; }
    }
    private string _cloth = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cloth", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cloth
    {
      get { return _cloth; }
      set { _cloth = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs an npc_id with a list of string key/value entries. The class offers no lookup by key;
  /// entries are kept only as a list in the order they arrived.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NPC2Config")]
  public class NPC2Config : global::ProtoBuf.IExtensible
  {
    public NPC2Config() {}
    
    private uint _npc_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint npc_id
    {
      get { return _npc_id; }
      set { _npc_id = value; }
    }
    /// <summary>
    /// This list is getter-only and readonly. protobuf-net fills it by adding to the existing list,
    /// one item per repeated tag-2 record, in input order. Deserializing into an instance that
    /// already has entries appends rather than replaces: merging a two-entry message twice leaves
    /// four entries. Each entry is written as its own length-delimited NormalField record, and an
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NPC2Config.NormalField> _normal_fields = new global::System.Collections.Generic.List<NPC2Config.NormalField>();
    [global::ProtoBuf.ProtoMember(2, Name=@"normal_fields", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NPC2Config.NormalField> normal_fields
    {
      get { return _normal_fields; }
    }
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Nested message for one key/value pair. Both parts are optional strings that default to
    /// empty, so an entry with an empty key is legal on the wire. Duplicate keys are kept as
    /// separate entries, in order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NormalField")]
    public class NormalField : global::ProtoBuf.IExtensible
    {
      public NormalField() {}
      
      private string _key = string.Empty;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string key
      {
        get { return _key; }
        set { _key = value; }
      }
      private string _value = string.Empty;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string value
      {
        get { return _value; }
        // Inside a setter the contextual keyword value names the incoming argument and hides the
        // property of the same name. This line therefore stores the new string; it does not read
        // the property.
        set { _value = value; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
  /// <summary>
  /// Maps tags 3 to 6. Fields that arrive as tag 1 or 2 are kept in the extension object instead of
  /// being dropped.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelAttrConfig")]
  public class LevelAttrConfig : global::ProtoBuf.IExtensible
  {
    public LevelAttrConfig() {}
    
    private uint _bias;
    /// <summary>
    /// bias, level and aiid are separate optional varints. The class does not relate them or check
    /// their ranges, and each one is left out of the output when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bias", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bias
    {
      get { return _bias; }
      set { _bias = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _aiid;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"aiid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint aiid
    {
      get { return _aiid; }
      set { _aiid = value; }
    }
    /// <summary>
    /// attrs defaults to null and is written only when it is set. A reader leaves it null when tag
    /// 6 is absent and builds an AttrValueConfig when the tag is present, so code that uses it must
    /// check for null first.
    /// </summary>
    private AttrValueConfig _attrs = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AttrValueConfig attrs
    {
      get { return _attrs; }
      set { _attrs = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Groups LevelAttrConfig records under one id. The list order is the wire order, and nothing
  /// here sorts the records by level or rejects two records with the same level.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttrDataConfig")]
  public class AttrDataConfig : global::ProtoBuf.IExtensible
  {
    public AttrDataConfig() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Each element is written as its own tag-2 length-delimited record, and protobuf-net builds a
    /// new LevelAttrConfig for each record it reads. A null attrs in one element therefore says
    /// nothing about the others. The list itself is never null but may be empty, and reading into a
    /// populated instance appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LevelAttrConfig> _attr = new global::System.Collections.Generic.List<LevelAttrConfig>();
    [global::ProtoBuf.ProtoMember(2, Name=@"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LevelAttrConfig> attr
    {
      get { return _attr; }
    }
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Plain optional fields that describe one chapter. Numeric members are varints omitted when 0
  /// and strings are omitted when empty, so a freshly constructed ChapterConfig with no extension
  /// data serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChapterConfig")]
  public class ChapterConfig : global::ProtoBuf.IExtensible
  {
    public ChapterConfig() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _next_chapter_id;
    /// <summary>
    /// next_chapter_id and first_section_id hold the ids of other records as plain numbers. Nothing
    /// in this class checks that they refer to existing entries or that a chain of next ids comes
    /// to an end.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"next_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_chapter_id
    {
      get { return _next_chapter_id; }
      set { _next_chapter_id = value; }
    }
    private uint _first_section_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"first_section_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint first_section_id
    {
      get { return _first_section_id; }
      set { _first_section_id = value; }
    }
    private string _area = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string area
    {
      get { return _area; }
      set { _area = value; }
    }
    private uint _unlock_level;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"unlock_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint unlock_level
    {
      get { return _unlock_level; }
      set { _unlock_level = value; }
    }
    private uint _bronze_value;
    /// <summary>
    /// Tags 7 to 12 form three value/award pairs that are read independently by field number. Apart
    /// from the names, the class keeps no link between a value and its award, and it enforces no
    /// ordering between the bronze, silver and gold amounts.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bronze_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bronze_value
    {
      get { return _bronze_value; }
      set { _bronze_value = value; }
    }
    private uint _bronze_award;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bronze_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bronze_award
    {
      get { return _bronze_award; }
      set { _bronze_award = value; }
    }
    private uint _silver_value;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"silver_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint silver_value
    {
      get { return _silver_value; }
      set { _silver_value = value; }
    }
    private uint _silver_award;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"silver_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint silver_award
    {
      get { return _silver_award; }
      set { _silver_award = value; }
    }
    private uint _gold_value;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"gold_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gold_value
    {
      get { return _gold_value; }
      set { _gold_value = value; }
    }
    private uint _gold_award;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"gold_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gold_award
    {
      get { return _gold_award; }
      set { _gold_award = value; }
    }
    private uint _difficulty;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The largest record here, mapping tags 1 to 32 and 34 to 43. Tags 16 and above take a two-byte
  /// key, so moving an often-set field above 15 costs one extra byte per record. For example, tag
  /// 16 with varint wire type has key (16 &lt;&lt; 3) | 0 = 128, written as 0x80 0x01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SectionConfig")]
  public class SectionConfig : global::ProtoBuf.IExtensible
  {
    public SectionConfig() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _icon = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private uint _coord_x;
    /// <summary>
    /// coord_x and coord_y are unsigned varints; the contract has no signed or fractional form for
    /// positions, and each coordinate is omitted when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"coord_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint coord_x
    {
      get { return _coord_x; }
      set { _coord_x = value; }
    }
    private uint _coord_y;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"coord_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint coord_y
    {
      get { return _coord_y; }
      set { _coord_y = value; }
    }
    private string _next_section_id = string.Empty;
    /// <summary>
    /// Unlike the numeric id fields, next_section_id is a string with DefaultValue(""). The class
    /// does not parse it, so whatever it contains round-trips as text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"next_section_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string next_section_id
    {
      get { return _next_section_id; }
      set { _next_section_id = value; }
    }
    private uint _costing;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"costing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint costing
    {
      get { return _costing; }
      set { _costing = value; }
    }
    private uint _sweep_card;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sweep_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sweep_card
    {
      get { return _sweep_card; }
      set { _sweep_card = value; }
    }
    private uint _daily_times;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"daily_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint daily_times
    {
      get { return _daily_times; }
      set { _daily_times = value; }
    }
    private uint _buy_consume;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"buy_consume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buy_consume
    {
      get { return _buy_consume; }
      set { _buy_consume = value; }
    }
    private uint _member_need;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"member_need", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint member_need
    {
      get { return _member_need; }
      set { _member_need = value; }
    }
    private uint _space_need;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"space_need", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint space_need
    {
      get { return _space_need; }
      set { _space_need = value; }
    }
    private uint _condition_id;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"condition_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint condition_id
    {
      get { return _condition_id; }
      set { _condition_id = value; }
    }
    private uint _condition_value;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"condition_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint condition_value
    {
      get { return _condition_value; }
      set { _condition_value = value; }
    }
    private uint _award_id;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint award_id
    {
      get { return _award_id; }
      set { _award_id = value; }
    }
    private uint _sweep_award_id;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"sweep_award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sweep_award_id
    {
      get { return _sweep_award_id; }
      set { _sweep_award_id = value; }
    }
    private uint _one_star_id;
    /// <summary>
    /// Tags 17 to 22 form three id/value pairs, each an independent optional varint. A pair may be
    /// half-set, such as an id with value 0; the 0 is simply not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"one_star_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint one_star_id
    {
      get { return _one_star_id; }
      set { _one_star_id = value; }
    }
    private uint _one_star_value;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"one_star_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint one_star_value
    {
      get { return _one_star_value; }
      set { _one_star_value = value; }
    }
    private uint _two_star_id;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"two_star_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint two_star_id
    {
      get { return _two_star_id; }
      set { _two_star_id = value; }
    }
    private uint _two_star_value;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"two_star_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint two_star_value
    {
      get { return _two_star_value; }
      set { _two_star_value = value; }
    }
    private uint _three_star_id;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"three_star_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint three_star_id
    {
      get { return _three_star_id; }
      set { _three_star_id = value; }
    }
    private uint _three_star_value;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"three_star_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint three_star_value
    {
      get { return _three_star_value; }
      set { _three_star_value = value; }
    }
    private uint _plot_begin_id;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"plot_begin_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint plot_begin_id
    {
      get { return _plot_begin_id; }
      set { _plot_begin_id = value; }
    }
    private uint _plot_end_id;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"plot_end_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint plot_end_id
    {
      get { return _plot_end_id; }
      set { _plot_end_id = value; }
    }
    private string _plot_intro = string.Empty;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"plot_intro", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string plot_intro
    {
      get { return _plot_intro; }
      set { _plot_intro = value; }
    }
    private string _scene = string.Empty;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string scene
    {
      get { return _scene; }
      set { _scene = value; }
    }
    private string _music = string.Empty;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"music", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string music
    {
      get { return _music; }
      set { _music = value; }
    }
    private uint _time;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    private uint _team_side;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"team_side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint team_side
    {
      get { return _team_side; }
      set { _team_side = value; }
    }
    private uint _home_score;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"home_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint home_score
    {
      get { return _home_score; }
      set { _home_score = value; }
    }
    private uint _guest_score;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"guest_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guest_score
    {
      get { return _guest_score; }
      set { _guest_score = value; }
    }
    private readonly global::System.Collections.Generic.List<uint> _npc_id = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Repeated uint under tag 32 without IsPacked, so every element gets its own key and value.
    /// Key 256 encodes as 0x80 0x02, so [5, 7, 9] becomes three 3-byte entries, nine bytes in
    /// total. Duplicates and order are kept as read, and reading into a populated instance appends
    /// to the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, Name=@"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> npc_id
    {
      get { return _npc_id; }
    }
  
    private string _assistant_id = string.Empty;
    /// <summary>
    /// Tag 33 is not mapped, so a field with that number in the input lands in the extension
    /// object. assistant_id is a string while assistant_level is a varint, and the class does not
    /// tie the two together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"assistant_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string assistant_id
    {
      get { return _assistant_id; }
      set { _assistant_id = value; }
    }
    private uint _assistant_level;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"assistant_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint assistant_level
    {
      get { return _assistant_level; }
      set { _assistant_level = value; }
    }
    private uint _game_mode_id;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"game_mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint game_mode_id
    {
      get { return _game_mode_id; }
      set { _game_mode_id = value; }
    }
    private string _loading = string.Empty;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"loading", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string loading
    {
      get { return _loading; }
      set { _loading = value; }
    }
    private uint _type;
    /// <summary>
    /// type is an unsigned varint with no enum mapping, so any uint value is accepted and
    /// round-trips unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _role_gift;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"role_gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint role_gift
    {
      get { return _role_gift; }
      set { _role_gift = value; }
    }
    private string _awards_id = string.Empty;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"awards_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string awards_id
    {
      get { return _awards_id; }
      set { _awards_id = value; }
    }
    private string _icon_level = string.Empty;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"icon_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon_level
    {
      get { return _icon_level; }
      set { _icon_level = value; }
    }
    private string _frame = string.Empty;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string frame
    {
      get { return _frame; }
      set { _frame = value; }
    }
    private string _recommend = string.Empty;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"recommend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string recommend
    {
      get { return _recommend; }
      set { _recommend = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tag 5 is declared before tags 3 and 4. Declaration order has no effect, because protobuf-net
  /// identifies members by tag and a reader accepts fields in any order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CareerAwardLibConfig")]
  public class CareerAwardLibConfig : global::ProtoBuf.IExtensible
  {
    public CareerAwardLibConfig() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _loop_times;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"loop_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint loop_times
    {
      get { return _loop_times; }
      set { _loop_times = value; }
    }
    private readonly global::System.Collections.Generic.List<uint> _award_pack = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Repeated, unpacked uint under tag 5. Like the other getter-only lists it is appended to on
    /// read, so it must be cleared before an instance is reused as a deserialization target if old
    /// entries must not remain.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"award_pack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> award_pack
    {
      get { return _award_pack; }
    }
  
    private AwardMultipleType _multiple_type = AwardMultipleType.AMT_NONE;
    /// <summary>
    /// The enum is carried as a varint of its numeric value. Its default is AMT_NONE, so that value
    /// is never written and is what a reader gets when tag 3 is missing. This holds only while the
    /// field initializer keeps matching the DefaultValue attribute.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"multiple_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AwardMultipleType.AMT_NONE)]
    public AwardMultipleType multiple_type
    {
      get { return _multiple_type; }
      set { _multiple_type = value; }
    }
    private uint _multiple_value;
    /// <summary>
    /// multiple_value is a separate optional varint; the class applies no rule that links it to
    /// multiple_type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"multiple_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint multiple_value
    {
      get { return _multiple_value; }
      set { _multiple_value = value; }
    }
    /// <summary>
    /// The same unknown-field store as in the other contracts. It belongs to each instance, so
    /// copying the public properties into a new object does not carry those fields over.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
