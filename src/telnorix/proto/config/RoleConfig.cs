/*
 * Declares protobuf-net message contracts for role and robot-name configuration records: plain
 * mutable classes with no logic beyond property get and set. protobuf-net reads and writes them by
 * the number in each ProtoMember attribute, so those numbers fix the wire layout, not the property
 * names or their declaration order. Every class implements IExtensible, so fields in the input
 * that a class does not declare are kept in its extension object and written back out. Each string
 * starts as empty and each number as zero, matching its DefaultValue attribute, so a property left
 * at that value is skipped when writing.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace telnorix.proto.config
{
    /// <summary>
    /// Role record carrying tags 2 to 18, 21 to 33, 35 and 36. Input fields numbered 1, 19, 20 or
    /// 34 match no property, so protobuf-net stores them in the extension object instead of
    /// dropping them.
    /// </summary>
    [ProtoContract(Name="RoleBaseConfig")]
    [Serializable]
    public class RoleBaseConfig : IExtensible
    {
        /// <summary>
        /// protobuf-net uses this public parameterless constructor to create instances when
        /// reading. Field initializers run before its body, so every property starts at its default
        /// and keeps it when the input lacks that field.
        /// </summary>
        public RoleBaseConfig()
        {
        }
    
        /// <summary>
        /// The initial value must stay equal to the DefaultValue on the property. Otherwise a value
        /// skipped on write because it equals the attribute would read back as the initializer, and
        /// a round trip would change it.
        /// </summary>
        private string _switch = string.Empty;
        [ProtoMember(2, IsRequired=false, Name="switch", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string @switch
        {
            get { return this._switch; }
            set { this._switch = value;}
        }
    
        /// <summary>
        /// Zero is both the initial value and the DefaultValue, so an id of 0 is never written. A
        /// reader cannot tell an explicit 0 from a missing field.
        /// </summary>
        private uint _id = default(uint);
        /// <summary>
        /// TwosComplement writes the uint as a varint. For example, id 300 is written as the key
        /// byte 0x18 (field 3 shifted left by 3, wire type 0) followed by 0xAC 0x02.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return this._id; }
            set { this._id = value;}
        }
    
        private uint _display = default(uint);
        [ProtoMember(4, IsRequired=false, Name="display", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint display
        {
            get { return this._display; }
            set { this._display = value;}
        }
    
        private uint _bias = default(uint);
        [ProtoMember(5, IsRequired=false, Name="bias", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint bias
        {
            get { return this._bias; }
            set { this._bias = value;}
        }
    
        private uint _position = default(uint);
        [ProtoMember(6, IsRequired=false, Name="position", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint position
        {
            get { return this._position; }
            set { this._position = value;}
        }
    
        /// <summary>
        /// Like the other string fields here, this holds whatever text the data carries and is
        /// never parsed in this class. A null assigned to it is not written, so it reads back as
        /// the empty initial value.
        /// </summary>
        private string _icon = string.Empty;
        [ProtoMember(7, IsRequired=false, Name="icon", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string icon
        {
            get { return this._icon; }
            set { this._icon = value;}
        }
    
        private string _icon_bust = string.Empty;
        [ProtoMember(8, IsRequired=false, Name="icon_bust", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string icon_bust
        {
            get { return this._icon_bust; }
            set { this._icon_bust = value;}
        }
    
        private uint _shape = default(uint);
        [ProtoMember(9, IsRequired=false, Name="shape", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint shape
        {
            get { return this._shape; }
            set { this._shape = value;}
        }
    
        /// <summary>
        /// Same field name as RobotNameConfig.name, but it lives in a different message at tag 10,
        /// so the two records are not interchangeable on the wire.
        /// </summary>
        private string _name = string.Empty;
        [ProtoMember(10, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value;}
        }
    
        private string _intro = string.Empty;
        [ProtoMember(11, IsRequired=false, Name="intro", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string intro
        {
            get { return this._intro; }
            set { this._intro = value;}
        }
    
        /// <summary>
        /// Stored as an unrestricted uint. Nothing here checks its range, and zero is omitted when
        /// writing, like the other numeric defaults.
        /// </summary>
        private uint _gender = default(uint);
        [ProtoMember(12, IsRequired=false, Name="gender", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint gender
        {
            get { return this._gender; }
            set { this._gender = value;}
        }
    
        private uint _init_star = default(uint);
        [ProtoMember(13, IsRequired=false, Name="init_star", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint init_star
        {
            get { return this._init_star; }
            set { this._init_star = value;}
        }
    
        private string _talent = string.Empty;
        [ProtoMember(14, IsRequired=false, Name="talent", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string talent
        {
            get { return this._talent; }
            set { this._talent = value;}
        }
    
        private string _training_slots = string.Empty;
        [ProtoMember(15, IsRequired=false, Name="training_slots", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string training_slots
        {
            get { return this._training_slots; }
            set { this._training_slots = value;}
        }
    
        private string _passive_skill = string.Empty;
        [ProtoMember(16, IsRequired=false, Name="passive_skill", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string passive_skill
        {
            get { return this._passive_skill; }
            set { this._passive_skill = value;}
        }
    
        private string _special_skill = string.Empty;
        [ProtoMember(17, IsRequired=false, Name="special_skill", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string special_skill
        {
            get { return this._special_skill; }
            set { this._special_skill = value;}
        }
    
        private string _special_attr = string.Empty;
        [ProtoMember(18, IsRequired=false, Name="special_attr", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string special_attr
        {
            get { return this._special_attr; }
            set { this._special_attr = value;}
        }
    
        /// <summary>
        /// The numbering jumps from 18 to 21 here. Reusing 19 or 20 for a new property would make
        /// it pick up any values already kept in the extension object under those tags.
        /// </summary>
        private string _access_way = string.Empty;
        [ProtoMember(21, IsRequired=false, Name="access_way", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string access_way
        {
            get { return this._access_way; }
            set { this._access_way = value;}
        }
    
        private string _attrs = string.Empty;
        [ProtoMember(22, IsRequired=false, Name="attrs", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string attrs
        {
            get { return this._attrs; }
            set { this._attrs = value;}
        }
    
        private string _goodAt = string.Empty;
        [ProtoMember(23, IsRequired=false, Name="goodAt", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string goodAt
        {
            get { return this._goodAt; }
            set { this._goodAt = value;}
        }
    
        /// <summary>
        /// Kept as uint rather than bool, so any nonzero value is stored and round-tripped as
        /// given. Only zero is treated as the default and left out.
        /// </summary>
        private uint _init_existed = default(uint);
        [ProtoMember(24, IsRequired=false, Name="init_existed", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint init_existed
        {
            get { return this._init_existed; }
            set { this._init_existed = value;}
        }
    
        private string _icon_bg = string.Empty;
        [ProtoMember(25, IsRequired=false, Name="icon_bg", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string icon_bg
        {
            get { return this._icon_bg; }
            set { this._icon_bg = value;}
        }
    
        private string _display_action = string.Empty;
        [ProtoMember(26, IsRequired=false, Name="display_action", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string display_action
        {
            get { return this._display_action; }
            set { this._display_action = value;}
        }
    
        private string _training_skill = string.Empty;
        [ProtoMember(27, IsRequired=false, Name="training_skill", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string training_skill
        {
            get { return this._training_skill; }
            set { this._training_skill = value;}
        }
    
        private string _match_msg_id = string.Empty;
        [ProtoMember(28, IsRequired=false, Name="match_msg_id", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string match_msg_id
        {
            get { return this._match_msg_id; }
            set { this._match_msg_id = value;}
        }
    
        private string _display_effect = string.Empty;
        [ProtoMember(29, IsRequired=false, Name="display_effect", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string display_effect
        {
            get { return this._display_effect; }
            set { this._display_effect = value;}
        }
    
        private string _specialityInfo = string.Empty;
        [ProtoMember(30, IsRequired=false, Name="specialityInfo", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string specialityInfo
        {
            get { return this._specialityInfo; }
            set { this._specialityInfo = value;}
        }
    
        private uint _somatotype = default(uint);
        [ProtoMember(31, IsRequired=false, Name="somatotype", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint somatotype
        {
            get { return this._somatotype; }
            set { this._somatotype = value;}
        }
    
        private uint _proficiency = default(uint);
        [ProtoMember(32, IsRequired=false, Name="proficiency", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint proficiency
        {
            get { return this._proficiency; }
            set { this._proficiency = value;}
        }
    
        /// <summary>
        /// The list is created once and exposed without a setter. protobuf-net adds each element it
        /// reads to this same list, so deserializing into an already-filled instance appends to the
        /// existing elements rather than replacing them.
        /// </summary>
        private readonly List<int> _normal_fashion = new List<int>();
        /// <summary>
        /// Without IsPacked, each element is written as its own tag-33 varint. A negative int under
        /// TwosComplement takes ten bytes, so -1 costs eleven bytes including its key, while 5
        /// costs two.
        /// </summary>
        [ProtoMember(33, Name=@"normal_fashion", DataFormat = DataFormat.TwosComplement)]
        public List<int> normal_fashion
        {
            get { return this._normal_fashion; }
        }
  
        /// <summary>
        /// Tag 34 is skipped between normal_fashion and weight, so an incoming field 34 ends up in
        /// the extension object.
        /// </summary>
        private uint _weight = default(uint);
        [ProtoMember(35, IsRequired=false, Name="weight", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint weight
        {
            get { return this._weight; }
            set { this._weight = value;}
        }
    
        /// <summary>
        /// Like init_existed, this is a uint, not a bool. Any nonzero value is kept as is.
        /// </summary>
        private uint _is_authorised = default(uint);
        [ProtoMember(36, IsRequired=false, Name="is_authorised", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint is_authorised
        {
            get { return this._is_authorised; }
            set { this._is_authorised = value;}
        }
        /// <summary>
        /// Stays null until protobuf-net or other code asks for it with createIfMissing set. Each
        /// instance owns its own extension object, and it is not copied by any code here.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through the IExtensible interface.
        /// Extensible.GetExtensionObject creates the object through the ref when createIfMissing is
        /// true, and otherwise returns the current, possibly null, reference.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike the other role records, this one numbers switch as tag 1 and its identifier as tag 2.
    /// Data written for one of these classes therefore cannot be read as another, even where the
    /// property names match.
    /// </summary>
    [ProtoContract(Name="RoleShopConfig")]
    [Serializable]
    public class RoleShopConfig : IExtensible
    {
        public RoleShopConfig()
        {
        }
    
        private string _switch = string.Empty;
        [ProtoMember(1, IsRequired=false, Name="switch", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string @switch
        {
            get { return this._switch; }
            set { this._switch = value;}
        }
    
        /// <summary>
        /// The capitalised Name affects only the schema name. Binary data is matched by tag 2
        /// alone, so renaming the property leaves existing data readable.
        /// </summary>
        private uint _ID = default(uint);
        [ProtoMember(2, IsRequired=false, Name="ID", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint ID
        {
            get { return this._ID; }
            set { this._ID = value;}
        }
    
        /// <summary>
        /// The start and discount times are kept as raw strings. Their format and time zone are not
        /// checked here, and empty means the field was absent or left empty.
        /// </summary>
        private string _start_time = string.Empty;
        [ProtoMember(3, IsRequired=false, Name="start_time", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string start_time
        {
            get { return this._start_time; }
            set { this._start_time = value;}
        }
    
        private string _discount_start = string.Empty;
        [ProtoMember(4, IsRequired=false, Name="discount_start", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string discount_start
        {
            get { return this._discount_start; }
            set { this._discount_start = value;}
        }
    
        private string _discount_end = string.Empty;
        [ProtoMember(5, IsRequired=false, Name="discount_end", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string discount_end
        {
            get { return this._discount_end; }
            set { this._discount_end = value;}
        }
    
        /// <summary>
        /// Both prices, here and at tag 10, are strings, so any numeric conversion and its failures
        /// happen outside this class.
        /// </summary>
        private string _discount_price = string.Empty;
        [ProtoMember(6, IsRequired=false, Name="discount_price", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string discount_price
        {
            get { return this._discount_price; }
            set { this._discount_price = value;}
        }
    
        private string _recruit_consume = string.Empty;
        [ProtoMember(7, IsRequired=false, Name="recruit_consume", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string recruit_consume
        {
            get { return this._recruit_consume; }
            set { this._recruit_consume = value;}
        }
    
        private string _recruit_output = string.Empty;
        [ProtoMember(8, IsRequired=false, Name="recruit_output", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string recruit_output
        {
            get { return this._recruit_output; }
            set { this._recruit_output = value;}
        }
    
        /// <summary>
        /// Unlike the time fields above, this deadline is numeric, and zero is indistinguishable
        /// from an unset deadline when read back.
        /// </summary>
        private uint _create_deadline = default(uint);
        [ProtoMember(9, IsRequired=false, Name="create_deadline", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint create_deadline
        {
            get { return this._create_deadline; }
            set { this._create_deadline = value;}
        }
    
        private string _discount_price2 = string.Empty;
        [ProtoMember(10, IsRequired=false, Name="discount_price2", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string discount_price2
        {
            get { return this._discount_price2; }
            set { this._discount_price2 = value;}
        }
    
        private string _corps_ranking_unlock = string.Empty;
        [ProtoMember(11, IsRequired=false, Name="corps_ranking_unlock", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string corps_ranking_unlock
        {
            get { return this._corps_ranking_unlock; }
            set { this._corps_ranking_unlock = value;}
        }
        /// <summary>
        /// Serves the same unknown-field role as in RoleBaseConfig, here covering every tag above
        /// 11.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Star record with tag 1 unused. Its attrs at tag 6 is a different wire position from
    /// RoleBaseConfig.attrs at tag 22.
    /// </summary>
    [ProtoContract(Name="RoleStarConfig")]
    [Serializable]
    public class RoleStarConfig : IExtensible
    {
        public RoleStarConfig()
        {
        }
    
        private string _switch = string.Empty;
        [ProtoMember(2, IsRequired=false, Name="switch", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string @switch
        {
            get { return this._switch; }
            set { this._switch = value;}
        }
    
        private uint _id = default(uint);
        [ProtoMember(3, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return this._id; }
            set { this._id = value;}
        }
    
        /// <summary>
        /// Zero is the default and is not written, so star 0 and a missing star read back the same.
        /// </summary>
        private uint _star = default(uint);
        [ProtoMember(4, IsRequired=false, Name="star", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint star
        {
            get { return this._star; }
            set { this._star = value;}
        }
    
        /// <summary>
        /// consume is text with no parsing here, and it sits at tag 5 as in RoleQualityUpConfig.
        /// </summary>
        private string _consume = string.Empty;
        [ProtoMember(5, IsRequired=false, Name="consume", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string consume
        {
            get { return this._consume; }
            set { this._consume = value;}
        }
    
        private string _attrs = string.Empty;
        [ProtoMember(6, IsRequired=false, Name="attrs", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string attrs
        {
            get { return this._attrs; }
            set { this._attrs = value;}
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  

    /// <summary>
    /// Same shape as RoleStarConfig, with quality at tag 4 and a skill_id string at tag 5 instead
    /// of star and consume.
    /// </summary>
    [ProtoContract(Name="RoleQualityConfig")]
    [Serializable]
    public class RoleQualityConfig : IExtensible
    {
        public RoleQualityConfig()
        {
        }
    
        private string _switch = string.Empty;
        [ProtoMember(2, IsRequired=false, Name="switch", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string @switch
        {
            get { return this._switch; }
            set { this._switch = value;}
        }
    
        private uint _id = default(uint);
        [ProtoMember(3, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return this._id; }
            set { this._id = value;}
        }
    
        private uint _quality = default(uint);
        [ProtoMember(4, IsRequired=false, Name="quality", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint quality
        {
            get { return this._quality; }
            set { this._quality = value;}
        }
    
        /// <summary>
        /// Despite the id-like name, this is a string and is never converted here, so any list or
        /// number format inside it is decided elsewhere.
        /// </summary>
        private string _skill_id = string.Empty;
        [ProtoMember(5, IsRequired=false, Name="skill_id", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string skill_id
        {
            get { return this._skill_id; }
            set { this._skill_id = value;}
        }
    
        private string _attrs = string.Empty;
        [ProtoMember(6, IsRequired=false, Name="attrs", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string attrs
        {
            get { return this._attrs; }
            set { this._attrs = value;}
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Single-field message. An instance whose full_name is empty serializes to zero bytes, and
    /// reading zero bytes gives back an instance with an empty full_name.
    /// </summary>
    [ProtoContract(Name="RobotFullNameConfig")]
    [Serializable]
    public class RobotFullNameConfig : IExtensible
    {
        public RobotFullNameConfig()
        {
        }
    
        private string _full_name = string.Empty;
        [ProtoMember(1, IsRequired=false, Name="full_name", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string full_name
        {
            get { return this._full_name; }
            set { this._full_name = value;}
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Same one-string layout at tag 1 as the other two robot messages, so bytes written by any of
    /// them decode as any other with the text moved to that class's property.
    /// </summary>
    [ProtoContract(Name="RobotAdjConfig")]
    [Serializable]
    public class RobotAdjConfig : IExtensible
    {
        public RobotAdjConfig()
        {
        }
    
        private string _adj = string.Empty;
        [ProtoMember(1, IsRequired=false, Name="adj", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string adj
        {
            get { return this._adj; }
            set { this._adj = value;}
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// The third one-field robot message. An input field with any tag other than 1 is held in the
    /// extension object.
    /// </summary>
    [ProtoContract(Name="RobotNameConfig")]
    [Serializable]
    public class RobotNameConfig : IExtensible
    {
        public RobotNameConfig()
        {
        }
    
        private string _name = string.Empty;
        [ProtoMember(1, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value;}
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  

    /// <summary>
    /// Quality-up record with tag 1 unused and id placed last at tag 7. The tag numbers, not this
    /// order, decide where each field goes on the wire.
    /// </summary>
    [ProtoContract(Name="RoleQualityUpConfig")]
    [Serializable]
    public class RoleQualityUpConfig : IExtensible
    {
        public RoleQualityUpConfig()
        {
        }
    
        private string _switch = string.Empty;
        [ProtoMember(2, IsRequired=false, Name="switch", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string @switch
        {
            get { return this._switch; }
            set { this._switch = value;}
        }
    
        private uint _quality = default(uint);
        [ProtoMember(3, IsRequired=false, Name="quality", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint quality
        {
            get { return this._quality; }
            set { this._quality = value;}
        }
    
        /// <summary>
        /// A plain uint with no sign or range handling here. Zero is treated as the default and
        /// omitted.
        /// </summary>
        private uint _symbol = default(uint);
        [ProtoMember(4, IsRequired=false, Name="symbol", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint symbol
        {
            get { return this._symbol; }
            set { this._symbol = value;}
        }
    
        private string _consume = string.Empty;
        [ProtoMember(5, IsRequired=false, Name="consume", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string consume
        {
            get { return this._consume; }
            set { this._consume = value;}
        }
    
        /// <summary>
        /// FixedSize writes the float as four little-endian bytes after a key of 0x35 (field 6,
        /// wire type 5). For example, 1.5 becomes 00 00 C0 3F, and a factor of 0 is not written at
        /// all.
        /// </summary>
        private float _factor = default(float);
        [ProtoMember(6, IsRequired=false, Name="factor", DataFormat=DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float factor
        {
            get { return this._factor; }
            set { this._factor = value;}
        }
    
        /// <summary>
        /// Zero is both the initial value and the DefaultValue, so a record with id 0 cannot be
        /// told apart from one with no id.
        /// </summary>
        private uint _id = default(uint);
        [ProtoMember(7, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return this._id; }
            set { this._id = value;}
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
