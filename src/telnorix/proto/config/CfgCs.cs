/*
 * Defines protobuf-net message contracts for configuration records, each a flat set of optional
 * numbered fields plus an extension slot for unknown data. A serializer such as
 * ProtoBuf.Serializer reads and writes these objects by reflecting over the ProtoContract and
 * ProtoMember attributes. The classes hold no logic of their own beyond storing values.
 * ShootMatchConfig is the only type that nests another, holding a list of ShootInfoConfig entries.
 * Every class keeps unrecognized wire fields in a private extension object reached through
 * IExtensible, so fields it does not declare are carried along when an object is read and then
 * written again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.config
{
    /// <summary>
    /// Record of five unsigned values and one string under tags 1 to 6. Each field starts at 0 or
    /// empty, and IsRequired is false with a matching DefaultValue. Protobuf-net therefore leaves a
    /// field out of the output while it still equals that default. A reader cannot tell a stored 0
    /// from a field that was never written; both come back as 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BullFightLevelConfig")]
    public class BullFightLevelConfig : IExtensible
    {
        /// <summary>
        /// Keep the initializer and the DefaultValue attribute equal. The omission rule compares
        /// against the attribute, while a freshly built or freshly read object starts from the
        /// initializer, and the two must agree for an omitted field to round-trip to the same
        /// value.
        /// </summary>
        private uint _hard = default(uint);
        /// <summary>
        /// The tag number, not the property name, identifies the field on the wire. Renumbering it
        /// stops previously stored data from landing in this property. TwosComplement on a uint
        /// writes a plain varint of seven bits per byte: for example, 100 fits in one byte and 300
        /// needs two.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"hard", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint hard
        {
            get { return _hard; }
            set { _hard = value; }
        }

        private uint _unlock_level = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"unlock_level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint unlock_level
        {
            get { return _unlock_level; }
            set { _unlock_level = value; }
        }

        private uint _win_hp_cost = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"win_hp_cost", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint win_hp_cost
        {
            get { return _win_hp_cost; }
            set { _win_hp_cost = value; }
        }

        private uint _lose_hp_cost = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"lose_hp_cost", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint lose_hp_cost
        {
            get { return _lose_hp_cost; }
            set { _lose_hp_cost = value; }
        }

        private uint _reward_id = default(uint);
        [ProtoMember(5, IsRequired = false, Name = @"reward_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }

        /// <summary>
        /// Starts as an empty string, but the setter stores whatever it is given, including null. A
        /// caller may therefore read back null after an assignment even though construction never
        /// produces it.
        /// </summary>
        private string _npc = string.Empty;
        [ProtoMember(6, IsRequired = false, Name = @"npc", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string npc
        {
            get { return _npc; }
            set { _npc = value; }
        }
        /// <summary>
        /// Holds the wire fields the serializer met but found no ProtoMember for. It stays null
        /// until something asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation, so the member is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject receives the field by ref. When
        /// createIfMissing is true and the field is null, it creates the extension and stores it
        /// back; otherwise it returns the current value, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three unsigned fields under tags 1 to 3. The names, tags and types are identical to
    /// ShootBuyTimesConfig. Protobuf bytes carry no message name, so data written from either class
    /// parses into the other with every field in the same place.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BullFightBuyTimesConfig")]
    public class BullFightBuyTimesConfig : IExtensible
    {
        /// <summary>
        /// As with the other uints here, 0 is both the starting value and the value that is left
        /// off the wire.
        /// </summary>
        private uint _buy_times = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"buy_times", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint buy_times
        {
            get { return _buy_times; }
            set { _buy_times = value; }
        }

        private uint _consume_type = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"consume_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint consume_type
        {
            get { return _consume_type; }
            set { _consume_type = value; }
        }

        private uint _consume_value = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"consume_value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint consume_value
        {
            get { return _consume_value; }
            set { _consume_value = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a numeric id with a repeated list of ShootInfoConfig entries, the only nested message
    /// in these contracts.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ShootMatchConfig")]
    public class ShootMatchConfig : IExtensible
    {
        private uint _id = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The list is created once, is readonly and has only a getter, so it is never null and its
        /// instance is never replaced. Protobuf-net fills this existing list while reading. Merging
        /// further data into an object that already has entries adds to them rather than clearing
        /// them first, following protobuf's rule that repeated fields concatenate.
        /// </summary>
        private readonly List<ShootInfoConfig> _info = new List<ShootInfoConfig>();
        /// <summary>
        /// With no IsRequired or DefaultValue, each element is written as its own length-delimited
        /// sub-message under tag 2. An empty list writes nothing, and reading it back yields an
        /// empty list, not null.
        /// </summary>
        [ProtoMember(2, Name = @"info", DataFormat = DataFormat.Default)]
        public List<ShootInfoConfig> info
        {
            get { return _info; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One entry of a ShootMatchConfig list, mixing text, unsigned and floating-point fields under
    /// tags 1 to 9. Each field is optional with its own default, so an entry containing only zeros
    /// and empty strings serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ShootInfoConfig")]
    public class ShootInfoConfig : IExtensible
    {
        /// <summary>
        /// Protobuf writes strings as length-prefixed UTF-8. The contents are stored exactly as
        /// given; nothing in this class parses or validates them.
        /// </summary>
        private string _level_region = string.Empty;
        [ProtoMember(1, IsRequired = false, Name = @"level_region", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string level_region
        {
            get { return _level_region; }
            set { _level_region = value; }
        }

        private uint _times = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"times", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint times
        {
            get { return _times; }
            set { _times = value; }
        }

        private uint _npc_level = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"npc_level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint npc_level
        {
            get { return _npc_level; }
            set { _npc_level = value; }
        }

        /// <summary>
        /// A double whose starting value and DefaultValue are both 0.0, so 0.0 is treated as
        /// absent. Keep the default and the initializer the same type and value when editing, as
        /// with the integer fields.
        /// </summary>
        private double _modified_factor = default(double);
        [ProtoMember(4, IsRequired = false, Name = @"modified_factor", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(double))]
        public double modified_factor
        {
            get { return _modified_factor; }
            set { _modified_factor = value; }
        }

        private uint _game_mode = default(uint);
        [ProtoMember(5, IsRequired = false, Name = @"game_mode", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint game_mode
        {
            get { return _game_mode; }
            set { _game_mode = value; }
        }

        private string _score_level = string.Empty;
        [ProtoMember(6, IsRequired = false, Name = @"score_level", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string score_level
        {
            get { return _score_level; }
            set { _score_level = value; }
        }

        /// <summary>
        /// Held as a string rather than a number. Whatever it contains passes through the
        /// serializer unchanged, and any interpretation happens in code that reads the property.
        /// </summary>
        private string _rewards_num = string.Empty;
        [ProtoMember(7, IsRequired = false, Name = @"rewards_num", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string rewards_num
        {
            get { return _rewards_num; }
            set { _rewards_num = value; }
        }

        private uint _rewards_id = default(uint);
        [ProtoMember(8, IsRequired = false, Name = @"rewards_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint rewards_id
        {
            get { return _rewards_id; }
            set { _rewards_id = value; }
        }

        /// <summary>
        /// Tag 9 is the highest tag in this contract. A new field here needs a tag not already used
        /// in this class to stay compatible with data written before it.
        /// </summary>
        private uint _diamond_rewards_id = default(uint);
        [ProtoMember(9, IsRequired = false, Name = @"diamond_rewards_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint diamond_rewards_id
        {
            get { return _diamond_rewards_id; }
            set { _diamond_rewards_id = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as BullFightBuyTimesConfig, down to field names and tag numbers, under a
    /// different contract name. Changes to one do not carry over to the other, and their wire
    /// formats match only while both are kept identical.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ShootBuyTimesConfig")]
    public class ShootBuyTimesConfig : IExtensible
    {
        private uint _buy_times = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"buy_times", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint buy_times
        {
            get { return _buy_times; }
            set { _buy_times = value; }
        }

        private uint _consume_type = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"consume_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint consume_type
        {
            get { return _consume_type; }
            set { _consume_type = value; }
        }

        private uint _consume_value = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"consume_value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint consume_value
        {
            get { return _consume_value; }
            set { _consume_value = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The largest contract here, with 21 fields under tags 1 to 21 in declaration order. It holds
    /// unsigned values, three strings and one double. As everywhere in these classes, any field
    /// equal to its default is skipped on write, so mostly-zero records stay small.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GameModeConfig")]
    public class GameModeConfig : IExtensible
    {
        private string _switch = string.Empty;
        [ProtoMember(1, IsRequired = false, Name = @"switch", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string @switch
        {
            get { return _switch; }
            set { _switch = value; }
        }

        private uint _id = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _level = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _type = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _map_npc = default(uint);
        [ProtoMember(5, IsRequired = false, Name = @"map_npc", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint map_npc
        {
            get { return _map_npc; }
            set { _map_npc = value; }
        }

        private uint _time = default(uint);
        [ProtoMember(6, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }

        private uint _scene = default(uint);
        [ProtoMember(7, IsRequired = false, Name = @"scene", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint scene
        {
            get { return _scene; }
            set { _scene = value; }
        }

        /// <summary>
        /// The five unsigned fields under tags 8 to 12 share one pattern: each starts at 0, and 0
        /// is never written to the wire.
        /// </summary>
        private uint _npc_c = default(uint);
        [ProtoMember(8, IsRequired = false, Name = @"npc_c", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint npc_c
        {
            get { return _npc_c; }
            set { _npc_c = value; }
        }

        private uint _npc_pf = default(uint);
        [ProtoMember(9, IsRequired = false, Name = @"npc_pf", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint npc_pf
        {
            get { return _npc_pf; }
            set { _npc_pf = value; }
        }

        private uint _npc_pg = default(uint);
        [ProtoMember(10, IsRequired = false, Name = @"npc_pg", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint npc_pg
        {
            get { return _npc_pg; }
            set { _npc_pg = value; }
        }

        private uint _npc_sf = default(uint);
        [ProtoMember(11, IsRequired = false, Name = @"npc_sf", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint npc_sf
        {
            get { return _npc_sf; }
            set { _npc_sf = value; }
        }

        private uint _npc_sg = default(uint);
        [ProtoMember(12, IsRequired = false, Name = @"npc_sg", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint npc_sg
        {
            get { return _npc_sg; }
            set { _npc_sg = value; }
        }

        /// <summary>
        /// Tags 13 to 15 are three separate string fields, not a repeated field. Each defaults to
        /// empty and is omitted while empty.
        /// </summary>
        private string _unmapped_npc1 = string.Empty;
        [ProtoMember(13, IsRequired = false, Name = @"unmapped_npc1", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string unmapped_npc1
        {
            get { return _unmapped_npc1; }
            set { _unmapped_npc1 = value; }
        }

        private string _unmapped_npc2 = string.Empty;
        [ProtoMember(14, IsRequired = false, Name = @"unmapped_npc2", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string unmapped_npc2
        {
            get { return _unmapped_npc2; }
            set { _unmapped_npc2 = value; }
        }

        private string _unmapped_npc3 = string.Empty;
        [ProtoMember(15, IsRequired = false, Name = @"unmapped_npc3", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string unmapped_npc3
        {
            get { return _unmapped_npc3; }
            set { _unmapped_npc3 = value; }
        }

        private uint _additional_info = default(uint);
        [ProtoMember(16, IsRequired = false, Name = @"additional_info", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint additional_info
        {
            get { return _additional_info; }
            set { _additional_info = value; }
        }

        private uint _ai_delay = default(uint);
        [ProtoMember(17, IsRequired = false, Name = @"ai_delay", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint ai_delay
        {
            get { return _ai_delay; }
            set { _ai_delay = value; }
        }

        /// <summary>
        /// The only double in this contract. It follows the same 0.0 default-and-omit rule as
        /// ShootInfoConfig.modified_factor.
        /// </summary>
        private double _rush_stamina = default(double);
        [ProtoMember(18, IsRequired = false, Name = @"rush_stamina", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(double))]
        public double rush_stamina
        {
            get { return _rush_stamina; }
            set { _rush_stamina = value; }
        }

        private uint _skill_prob = default(uint);
        [ProtoMember(19, IsRequired = false, Name = @"skill_prob", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint skill_prob
        {
            get { return _skill_prob; }
            set { _skill_prob = value; }
        }

        private uint _reposition_dist = default(uint);
        [ProtoMember(20, IsRequired = false, Name = @"reposition_dist", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint reposition_dist
        {
            get { return _reposition_dist; }
            set { _reposition_dist = value; }
        }

        /// <summary>
        /// Tag 21 closes a run with no gaps, so a new field must take the next free number. Reusing
        /// a tag in this class would make older data load into the wrong property.
        /// </summary>
        private uint _extra_level_info = default(uint);
        [ProtoMember(21, IsRequired = false, Name = @"extra_level_info", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint extra_level_info
        {
            get { return _extra_level_info; }
            set { _extra_level_info = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four fields under tags 1 to 4. Unlike most contracts here, the id is a string rather than a
    /// uint, so callers comparing ids must use string equality.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ServerInfoConfig")]
    public class ServerInfoConfig : IExtensible
    {
        /// <summary>
        /// A string id defaults to empty and is omitted while empty. An empty id and a missing id
        /// therefore look the same after a round trip.
        /// </summary>
        private string _id = string.Empty;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _server_name = string.Empty;
        [ProtoMember(2, IsRequired = false, Name = @"server_name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string server_name
        {
            get { return _server_name; }
            set { _server_name = value; }
        }

        private string _server_ip = string.Empty;
        [ProtoMember(3, IsRequired = false, Name = @"server_ip", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string server_ip
        {
            get { return _server_ip; }
            set { _server_ip = value; }
        }

        /// <summary>
        /// The port is a plain uint. The property stores any value it is given, and the uint range
        /// extends well beyond what fits in 16 bits.
        /// </summary>
        private uint _server_port = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"server_port", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint server_port
        {
            get { return _server_port; }
            set { _server_port = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two unsigned fields. Because each is omitted while 0, a record with both values at zero
    /// serializes to an empty message, which still deserializes to a valid object with both fields
    /// at 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ServerStateConfig")]
    public class ServerStateConfig : IExtensible
    {
        private uint _state = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint state
        {
            get { return _state; }
            set { _state = value; }
        }

        private uint _load_num = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"load_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint load_num
        {
            get { return _load_num; }
            set { _load_num = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a group id with a single string field. A single string is not a repeated field, so the
    /// serializer moves it as one value and does no splitting of its own.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ServerGroupConfig")]
    public class ServerGroupConfig : IExtensible
    {
        private uint _group_id = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"group_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }

        private string _server_list = string.Empty;
        [ProtoMember(2, IsRequired = false, Name = @"server_list", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string server_list
        {
            get { return _server_list; }
            set { _server_list = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Seven fields mixing unsigned values and text. The tags run from 1 to 7 in declaration order,
    /// with sub_type last at tag 7, after the three string fields.
    /// </summary>
    [Serializable, ProtoContract(Name = @"NewComerSignConfig")]
    public class NewComerSignConfig : IExtensible
    {
        private uint _type = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _day = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"day", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint day
        {
            get { return _day; }
            set { _day = value; }
        }

        private uint _index = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }

        /// <summary>
        /// Like the other strings here, this starts empty and is omitted while empty. A null
        /// assigned through the setter is stored as is.
        /// </summary>
        private string _awards = string.Empty;
        [ProtoMember(4, IsRequired = false, Name = @"awards", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string awards
        {
            get { return _awards; }
            set { _awards = value; }
        }

        private string _append_consume = string.Empty;
        [ProtoMember(5, IsRequired = false, Name = @"append_consume", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string append_consume
        {
            get { return _append_consume; }
            set { _append_consume = value; }
        }

        private string _desc = string.Empty;
        [ProtoMember(6, IsRequired = false, Name = @"desc", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        private uint _sub_type = default(uint);
        [ProtoMember(7, IsRequired = false, Name = @"sub_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint sub_type
        {
            get { return _sub_type; }
            set { _sub_type = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nine fields under tags 1 to 9. The time and date values are held as strings, so the
    /// serializer stores them without any date or time parsing. time_type, interval and loop_times
    /// are unsigned fields that default to 0 like the others.
    /// </summary>
    [Serializable, ProtoContract(Name = @"NoticeConfig")]
    public class NoticeConfig : IExtensible
    {
        private uint _id = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _purpose = string.Empty;
        [ProtoMember(2, IsRequired = false, Name = @"purpose", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string purpose
        {
            get { return _purpose; }
            set { _purpose = value; }
        }

        private uint _target = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"target", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint target
        {
            get { return _target; }
            set { _target = value; }
        }

        /// <summary>
        /// Declared as a string, separate from the unsigned time_type under tag 7. The two are
        /// independent properties with no link enforced in this class.
        /// </summary>
        private string _time = string.Empty;
        [ProtoMember(4, IsRequired = false, Name = @"time", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string time
        {
            get { return _time; }
            set { _time = value; }
        }

        private string _date = string.Empty;
        [ProtoMember(5, IsRequired = false, Name = @"date", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string date
        {
            get { return _date; }
            set { _date = value; }
        }

        private string _content = string.Empty;
        [ProtoMember(6, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        private uint _time_type = default(uint);
        [ProtoMember(7, IsRequired = false, Name = @"time_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint time_type
        {
            get { return _time_type; }
            set { _time_type = value; }
        }

        private uint _interval = default(uint);
        [ProtoMember(8, IsRequired = false, Name = @"interval", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint interval
        {
            get { return _interval; }
            set { _interval = value; }
        }

        /// <summary>
        /// Like the other uints, this is omitted when 0, so a reader gets 0 both for an explicit 0
        /// and for a field that was never set.
        /// </summary>
        private uint _loop_times = default(uint);
        [ProtoMember(9, IsRequired = false, Name = @"loop_times", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint loop_times
        {
            get { return _loop_times; }
            set { _loop_times = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags 1 to 3 match NoticeConfig in both name and type: id, purpose and target. The two
    /// contracts part ways from tag 4 onward, where this class holds condition, content and a
    /// notice_id.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EventNoticeConfig")]
    public class EventNoticeConfig : IExtensible
    {
        private uint _id = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _purpose = string.Empty;
        [ProtoMember(2, IsRequired = false, Name = @"purpose", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string purpose
        {
            get { return _purpose; }
            set { _purpose = value; }
        }

        private uint _target = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"target", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint target
        {
            get { return _target; }
            set { _target = value; }
        }

        private string _condition = string.Empty;
        [ProtoMember(4, IsRequired = false, Name = @"condition", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string condition
        {
            get { return _condition; }
            set { _condition = value; }
        }

        private string _content = string.Empty;
        [ProtoMember(5, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        /// <summary>
        /// A uint under tag 6, where NoticeConfig puts its content string. The wire types differ,
        /// so bytes from one contract do not load into this field of the other.
        /// </summary>
        private uint _notice_id = default(uint);
        [ProtoMember(6, IsRequired = false, Name = @"notice_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint notice_id
        {
            get { return _notice_id; }
            set { _notice_id = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Same lazy extension pattern as every other class here. The field is filled only when a
        /// caller asks with createIfMissing, or when the serializer stores unknown fields while
        /// reading.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
