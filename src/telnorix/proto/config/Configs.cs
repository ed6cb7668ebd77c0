/*
 * Defines the configuration records that protobuf-net reads from and writes to the protocol buffer
 * wire format, with one class per message contract. Each class keeps private backing fields behind
 * get/set properties. protobuf-net matches wire fields to properties by the ProtoMember tag
 * number, never by name, so tags are the real schema. AwardPackConfig and GoodsUseConfig nest
 * lists of AwardConfig and GenerateNewGoodsArgConfig, so one read or write carries a pack with all
 * its entries. Every class implements IExtensible, so fields it does not know survive a read and
 * write round trip. Warnings 1591, 0612 and 3021 are suppressed here and restored at the end.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace telnorix.proto.config {

  #region Messages
  /// <summary>
  /// Holds one award entry whose members use tags 2 to 5. A field with tag 1 in incoming data
  /// matches no property here and is kept in extensionObject. Example: award_id = 300 is written as
  /// the key byte 0x10, which is (2 &lt;&lt; 3) | 0 for a varint, followed by the varint bytes 0xAC
  /// 0x02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardConfig")]
  public class AwardConfig : global::ProtoBuf.IExtensible {
    private uint _award_id;
    private uint _award_value;
    private uint _award_max_value;
    private uint _award_prob;
    /// <summary>
    /// Lazily created store for wire fields whose tags match no ProtoMember in this class; it stays
    /// null until protobuf-net asks for it with createIfMissing true, as it does when it reads an
    /// unknown field.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// With IsRequired false and DefaultValue 0, protobuf-net skips this member on write while it
    /// equals 0. A reader therefore cannot tell an explicit 0 from an absent field; both come back
    /// as 0 because the backing field starts at default(uint). TwosComplement on a uint is a plain
    /// base-128 varint: 0 to 127 take one byte, 4294967295 takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint award_id
    {
      get { return _award_id; }
      set { _award_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"award_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint award_value
    {
      get { return _award_value; }
      set { _award_value = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"award_max_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint award_max_value
    {
      get { return _award_max_value; }
      set { _award_max_value = value; }
    }
    /// <summary>
    /// The setter stores any uint unchanged. Nothing in this class bounds award_prob or relates
    /// award_value to award_max_value, so a value read from the wire is exactly what was written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"award_prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint award_prob
    {
      get { return _award_prob; }
      set { _award_prob = value; }
    }
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the store into extensionObject through the ref when
    /// createIfMissing is true and none exists yet; otherwise it returns what is there, which may
    /// be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Groups a pack id and pack_type with the award entries it contains; reading one AwardPackConfig
  /// reads every nested AwardConfig along with it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AwardPackConfig")]
  public class AwardPackConfig : global::ProtoBuf.IExtensible {
    private uint _id;
    private uint _pack_type;
    /// <summary>
    /// Created once with the object and readonly, so protobuf-net and callers change this same list
    /// instead of replacing it. Deserializing into an existing instance appends the incoming
    /// entries after those already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::telnorix.proto.config.AwardConfig> _awards = new global::System.Collections.Generic.List<global::telnorix.proto.config.AwardConfig>();
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// An id of 0 is never written, so a pack with id 0 and a pack with no id at all read back
    /// identically.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_type
    {
      get { return _pack_type; }
      set { _pack_type = value; }
    }
    /// <summary>
    /// Each element goes out as its own tag-3, length-prefixed entry with key byte 0x1A. An
    /// AwardConfig whose four members are all 0 has an empty body and is written as 0x1A 0x00, yet
    /// it still counts as one element on read. List order is kept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::telnorix.proto.config.AwardConfig> awards
    {
      // Getter only: protobuf-net fills the list through this getter, and no caller can set it to
      // null.
      get { return _awards; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A dialog record mixing varint ids with two string members. Strings use DataFormat.Default,
  /// which writes length-prefixed UTF-8 with wire type 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlotConfig")]
  public class PlotConfig : global::ProtoBuf.IExtensible {
    private uint _id;
    private uint _dialog_id;
    /// <summary>
    /// String fields start as the empty string, matching their DefaultValue(""). An instance read
    /// from a message that omits icon or content holds that initializer rather than null, and
    /// writing it back emits nothing for them.
    /// </summary>
    private string _icon = "";
    private string _content = "";
    private uint _next_dialog_id;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dialog_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dialog_id
    {
      get { return _dialog_id; }
      set { _dialog_id = value; }
    }
    /// <summary>
    /// The key for tag 3 with wire type 2 is (3 &lt;&lt; 3) | 2 = 26, the single byte 0x1A. It is
    /// followed by the UTF-8 byte length and then the bytes, so a three-character ASCII icon costs
    /// five bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    /// <summary>
    /// Setting next_dialog_id to 0 removes it from the wire entirely; readers see the same 0 either
    /// way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"next_dialog_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_dialog_id
    {
      get { return _next_dialog_id; }
      set { _next_dialog_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A name and id with a numeric range. The setters accept any pair, so num_min above num_max
  /// survives a round trip unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropWarningConfig")]
  public class PropWarningConfig : global::ProtoBuf.IExtensible {
    private string _name = "";
    private uint _id;
    private uint _num_min;
    private uint _num_max;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"num_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint num_min
    {
      get { return _num_min; }
      set { _num_min = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint num_max
    {
      get { return _num_max; }
      set { _num_max = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Five string members, each stored and serialized exactly as set. The setters do not check for
  /// null, and protobuf-net writes nothing for a null string, so a null value reads back as the
  /// empty-string initializer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PublicMailConfig")]
  public class PublicMailConfig : global::ProtoBuf.IExtensible {
    private string _sender_name = "";
    private string _sender_psw = "";
    private string _sender_server = "";
    private string _sender_addr = "";
    private string _receiver_addr = "";
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sender_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sender_name
    {
      get { return _sender_name; }
      set { _sender_name = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sender_psw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sender_psw
    {
      get { return _sender_psw; }
      set { _sender_psw = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sender_server", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sender_server
    {
      get { return _sender_server; }
      set { _sender_server = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sender_addr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sender_addr
    {
      get { return _sender_addr; }
      set { _sender_addr = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"receiver_addr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string receiver_addr
    {
      get { return _receiver_addr; }
      set { _receiver_addr = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// The largest record here, with 26 members on tags 1 to 26. Every member is optional, so a
  /// message carrying only an id is valid and leaves the other 25 at their initial values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoodsAttrConfig")]
  public class GoodsAttrConfig : global::ProtoBuf.IExtensible {
    private string _name = "";
    private string _icon = "";
    private string _purpose = "";
    private string _intro = "";
    private uint _category;
    private string _sub_category = "";
    private uint _gender;
    private uint _suit_id;
    private string _suit_addn_attr = "";
    private string _suit_multi_attr = "";
    /// <summary>
    /// _id is declared after ten other fields but carries tag 1. protobuf-net writes members in tag
    /// order, so reordering these declarations changes nothing on the wire. Renumbering a tag, by
    /// contrast, makes earlier stored messages load into the wrong member or into extensionObject.
    /// </summary>
    private uint _id;
    private uint _quality;
    private uint _can_use;
    private uint _use_result_id;
    private uint _stack_num;
    private uint _can_sell;
    private uint _sell_id;
    private uint _sell_price;
    private uint _can_composite;
    private uint _access_way_type;
    private string _access_way = "";
    private string _show_special_effect = "";
    private uint _somatotype;
    private uint _min_use_level;
    private uint _time_limit;
    private uint _min_qualifying_grade;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 1 gives id the one-byte key 0x08, and it is written first, ahead of every string member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"purpose", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string purpose
    {
      get { return _purpose; }
      set { _purpose = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"intro", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string intro
    {
      get { return _intro; }
      set { _intro = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint category
    {
      get { return _category; }
      set { _category = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sub_category", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sub_category
    {
      get { return _sub_category; }
      set { _sub_category = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gender
    {
      get { return _gender; }
      set { _gender = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"suit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint suit_id
    {
      get { return _suit_id; }
      set { _suit_id = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"suit_addn_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string suit_addn_attr
    {
      get { return _suit_addn_attr; }
      set { _suit_addn_attr = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"suit_multi_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string suit_multi_attr
    {
      get { return _suit_multi_attr; }
      set { _suit_multi_attr = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quality
    {
      get { return _quality; }
      set { _quality = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"can_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint can_use
    {
      get { return _can_use; }
      set { _can_use = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"use_result_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint use_result_id
    {
      get { return _use_result_id; }
      set { _use_result_id = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"stack_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stack_num
    {
      get { return _stack_num; }
      set { _stack_num = value; }
    }
    /// <summary>
    /// Tags 1 to 15 fit their key in one byte. From can_sell on, at tag 16, the key needs two
    /// bytes: (16 &lt;&lt; 3) | 0 = 128 is written 0x80 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"can_sell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint can_sell
    {
      get { return _can_sell; }
      set { _can_sell = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sell_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sell_id
    {
      get { return _sell_id; }
      set { _sell_id = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"sell_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sell_price
    {
      get { return _sell_price; }
      set { _sell_price = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"can_composite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint can_composite
    {
      get { return _can_composite; }
      set { _can_composite = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"access_way_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint access_way_type
    {
      get { return _access_way_type; }
      set { _access_way_type = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"access_way", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string access_way
    {
      get { return _access_way; }
      set { _access_way = value; }
    }
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"show_special_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string show_special_effect
    {
      get { return _show_special_effect; }
      set { _show_special_effect = value; }
    }
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"somatotype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint somatotype
    {
      get { return _somatotype; }
      set { _somatotype = value; }
    }
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"min_use_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint min_use_level
    {
      get { return _min_use_level; }
      set { _min_use_level = value; }
    }
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"time_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time_limit
    {
      get { return _time_limit; }
      set { _time_limit = value; }
    }
    /// <summary>
    /// The highest tag in this class. Its key is (26 &lt;&lt; 3) | 0 = 208, written 0xD0 0x01 and
    /// then the varint value; a grade of 0 writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"min_qualifying_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint min_qualifying_grade
    {
      get { return _min_qualifying_grade; }
      set { _min_qualifying_grade = value; }
    }
    /// <summary>
    /// The extension store is per instance. Copying properties to a new GoodsAttrConfig by hand
    /// does not carry unknown fields across; only serializing and deserializing the whole object
    /// does.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// One generation argument made of six uints. odds, num_min, num_max and times_range are stored
  /// as given, with no bound or ordering check between them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GenerateNewGoodsArgConfig")]
  public class GenerateNewGoodsArgConfig : global::ProtoBuf.IExtensible {
    private uint _type;
    private uint _id;
    private uint _odds;
    private uint _num_min;
    private uint _num_max;
    private uint _times_range;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"odds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint odds
    {
      get { return _odds; }
      set { _odds = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint num_min
    {
      get { return _num_min; }
      set { _num_min = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint num_max
    {
      get { return _num_max; }
      set { _num_max = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"times_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_range
    {
      get { return _times_range; }
      set { _times_range = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Pairs a pack_num with a list of GenerateNewGoodsArgConfig entries under tag 3. The list
  /// follows the same readonly, append-on-read rules as AwardPackConfig.awards.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoodsUseConfig")]
  public class GoodsUseConfig : global::ProtoBuf.IExtensible {
    private uint _id;
    private uint _pack_num;
    private readonly global::System.Collections.Generic.List<global::telnorix.proto.config.GenerateNewGoodsArgConfig> _args = new global::System.Collections.Generic.List<global::telnorix.proto.config.GenerateNewGoodsArgConfig>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pack_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_num
    {
      get { return _pack_num; }
      set { _pack_num = value; }
    }
    /// <summary>
    /// A repeated member has no IsRequired or DefaultValue. An empty list writes no tag-3 entries,
    /// and an instance read from such a message has Count 0, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::telnorix.proto.config.GenerateNewGoodsArgConfig> args
    {
      get { return _args; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Numeric record on varint tags 1 to 5. GoodsComposeConfig below has members named src, dest and
  /// costing as strings. Their wire types differ, so bytes written by one contract cannot be read
  /// as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoodsCompositeConfig")]
  public class GoodsCompositeConfig : global::ProtoBuf.IExtensible {
    private uint _src_id;
    private uint _src_num;
    private uint _dest_id;
    private uint _dest_num;
    private uint _costing;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"src_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint src_id
    {
      get { return _src_id; }
      set { _src_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"src_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint src_num
    {
      get { return _src_num; }
      set { _src_num = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dest_id
    {
      get { return _dest_id; }
      set { _dest_id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dest_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dest_num
    {
      get { return _dest_num; }
      set { _dest_num = value; }
    }
    /// <summary>
    /// The last tag in this class. A costing of 1000 is written as the key 0x28, which is (5
    /// &lt;&lt; 3) | 0, then the varint 0xE8 0x07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"costing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint costing
    {
      get { return _costing; }
      set { _costing = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Three string members; src and dest share tags 1 and 2 with GoodsCompositeConfig but use wire
  /// type 2 instead of a varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoodsComposeConfig")]
  public class GoodsComposeConfig : global::ProtoBuf.IExtensible {
    private string _src = "";
    private string _dest = "";
    private string _costing = "";
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"src", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string src
    {
      get { return _src; }
      set { _src = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dest
    {
      get { return _dest; }
      set { _dest = value; }
    }
    /// <summary>
    /// costing is on tag 5, so tags 3 and 4 match no member here. Any such fields in incoming data
    /// land in extensionObject and are written back out unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"costing", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string costing
    {
      get { return _costing; }
      set { _costing = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// An equipment record whose tags run 1 to 6 and then 8 to 10.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentConfig")]
  public class EquipmentConfig : global::ProtoBuf.IExtensible {
    private uint _id;
    private string _name = "";
    private uint _level;
    private string _icon = "";
    private string _addn_attr = "";
    private uint _position;
    private uint _require_level;
    private uint _sacrifice_consume;
    private uint _sell_price;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// level carries tag 2 and name tag 3, although _name is declared before _level. The tag, not
    /// the field order, decides where each value sits on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"addn_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string addn_attr
    {
      get { return _addn_attr; }
      set { _addn_attr = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// No member here uses tag 7, so require_level follows position on the wire with nothing
    /// between them. An incoming tag-7 field is held by extensionObject rather than dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"require_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint require_level
    {
      get { return _require_level; }
      set { _require_level = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sacrifice_consume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sacrifice_consume
    {
      get { return _sacrifice_consume; }
      set { _sacrifice_consume = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sell_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sell_price
    {
      get { return _sell_price; }
      set { _sell_price = value; }
    }
    /// <summary>
    /// As in the other classes, unknown fields live only in this instance's extensionObject. A
    /// hand-made copy built from the properties loses them, while a serialize and deserialize round
    /// trip keeps them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  #endregion
  
}

#pragma warning restore 1591, 0612, 3021
#endregion
