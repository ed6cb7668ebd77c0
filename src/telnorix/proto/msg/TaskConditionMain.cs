/*
 * Defines one protobuf-net message with 138 optional unsigned integer properties, each bound to
 * its own field number between 1 and 143, plus private backing fields and an extension holder that
 * is created only on request. When serializing, protobuf-net reads the attributes, calls each
 * getter, and writes a varint field only when the value is not 0. When deserializing, it calls the
 * setter for each field number it recognises and passes any other field to the extension through
 * IExtensible, so those bytes are kept and can be written out again. Instances share no state, and
 * the properties may be set and read in any order.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.msg
{
    #region TaskConditionMain

    /// <summary>
    /// protobuf-net maps only types marked with ProtoContract. The Name here labels the message in
    /// a generated schema and never appears in the encoded bytes, which carry field numbers alone.
    /// Serializable is the separate .NET runtime marker and has no effect on the protobuf encoding.
    /// Implementing IExtensible lets fields this class does not declare survive a read and a later
    /// write.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TaskConditionMain")]
    public class TaskConditionMain : global::ProtoBuf.IExtensible
    {


        /// <summary>
        /// Every backing field starts at 0, which equals the DefaultValue declared on its property.
        /// A new instance with nothing set and no extension data therefore serializes to an empty
        /// byte sequence, and deserializing an empty sequence gives back an instance in that same
        /// all-zero state.
        /// </summary>
        private uint _gold_reach;
        private uint _honor_reach;
        private uint _diamond_earned_reach;
        private uint _regular_winning_streak;
        private uint _complete_section;
        private uint _team_level_reach;
        private uint _role_num_reach;
        private uint _role_level_reach;
        private uint _role_star_reach;
        private uint _role_quality_reach;
        private uint _role_talent_reach;
        private uint _role_exercise_reach;
        private uint _freestyle_level_reach;
        private uint _skill_level_reach;
        private uint _role_opened_skill_slot_reach;
        private uint _regular_win_times_reach;
        private uint _captain_num_reach;
        private uint _tattoo_num_reach;
        private uint _tattoo_level_reach;
        private uint _decompose_tattoo_num_reach;
        /// <summary>
        /// The eight _training_*_levle_reach fields back field numbers 21 to 28 in declaration
        /// order. The spelling levle appears both here and in the Name strings, and of the two only
        /// the Name strings reach a generated schema.
        /// </summary>
        private uint _training_ph_levle_reach;
        private uint _training_strength_levle_reach;
        private uint _training_dunk_levle_reach;
        private uint _training_layup_levle_reach;
        private uint _training_shoot_levle_reach;
        private uint _training_defense_levle_reach;
        private uint _training_skill_levle_reach;
        private uint _training_vigour_levle_reach;
        private uint _qualifying_rank_reach;
        private uint _qualifying_win_times;
        /// <summary>
        /// _base_practice_race to _block_practice_race back field numbers 31 to 35. The series with
        /// suffixes 2 and 3 further down are separate scalar fields with their own numbers, not
        /// slots of one repeated field, so each one is set and encoded on its own.
        /// </summary>
        private uint _base_practice_race;
        private uint _shoot_practice_race;
        private uint _layup_dunk_practice_race;
        private uint _rebound_practice_race;
        private uint _block_practice_race;
        private uint _regular_win_times;
        private uint _regular_get_score;
        /// <summary>
        /// _ladder_reach is bound to 42, directly after the 37 of _regular_get_score. No member of
        /// this class uses 38 to 41, so such fields arriving on the wire go to extensionObject
        /// rather than to a property.
        /// </summary>
        private uint _ladder_reach;
        private uint _ladder_win_times;
        private uint _ladder_get_score;
        private uint _ladder_get_mvp_times;
        private uint _with_friend_battle;
        private uint _online_battle_reach;
        private uint _online_battle_get_score;
        private uint _full_star_complete_section;
        private uint _badge_number_reach;
        private uint _badge_level_number_reach;
        private uint _with_friend_qualifying_newer_times;
        private uint _qualifying_newer_reach;
        private uint _qualifying_newer_win_times;
        private uint _qualifying_newer_get_sorce;
        private uint _qualifying_newer_mvp_times;
        private uint _qualifying_new_reach_mvp_times;
        private uint _qualifying_new_win_times;
        private uint _skill_reach;
        private uint _qualifying_new_reach;
        private uint _online_battle_win_times;
        private uint _qualifying_new_score;
        /// <summary>
        /// The nine _gradecup_*_champion fields map to 63 through 71 in the order they are declared
        /// here.
        /// </summary>
        private uint _gradecup_bronze_champion;
        private uint _gradecup_silver_champion;
        private uint _gradecup_gold_champion;
        private uint _gradecup_platinum_champion;
        private uint _gradecup_diamond_champion;
        private uint _gradecup_star_champion;
        private uint _gradecup_master_champion;
        private uint _gradecup_king_champion;
        private uint _gradecup_legend_champion;
        /// <summary>
        /// _shoot_practice_race2 to _block_practice_race2 take 72 to 75, and the race3 series that
        /// follows takes 76 to 79, keeping the same shoot, layup_dunk, rebound, block order within
        /// each series.
        /// </summary>
        private uint _shoot_practice_race2;
        private uint _layup_dunk_practice_race2;
        private uint _rebound_practice_race2;
        private uint _block_practice_race2;
        private uint _shoot_practice_race3;
        private uint _layup_dunk_practice_race3;
        private uint _rebound_practice_race3;
        private uint _block_practice_race3;
        private uint _three_score;
        private uint _mid_score;
        private uint _match_score;
        private uint _con_match_score;
        /// <summary>
        /// _con_mid_times is bound to 85, not 84. Number 84 is bound to no member, so a field 84
        /// read from the wire is stored as extension data.
        /// </summary>
        private uint _con_mid_times;
        private uint _con_three_times;
        private uint _rebound;
        private uint _con_rebound;
        private uint _assist;
        private uint _tot_assist;
        private uint _steal;
        private uint _interception;
        private uint _block;
        private uint _help_block;
        private uint _throw_catch;
        private uint _dunk;
        private uint _con_qua_win;
        private uint _con_qua_lose;
        private uint _extra_time_win;
        private uint _defense_cross;
        private uint _cross;
        private uint _open_shot;
        private uint _open_pass;
        private uint _scream_score;
        private uint _score_diff;
        private uint _ultra_far;
        private uint _blacksmith;
        private uint _pick_mate;
        private uint _self_short_score;
        private uint _dest_short_score;
        private uint _kill_goal;
        private uint _anti_kill_goal;
        private uint _kill_goal_blocked;
        private uint _block_kill_goal;
        private uint _shinwakan;
        private uint _skills_up;
        private uint _skills_top;
        private uint _make_three_badge;
        private uint _make_four_badge;
        private uint _make_five_badge;
        private uint _badge_wall_level;
        private uint _finish_practice;
        private uint _friends;
        private uint _entertains;
        private uint _challenge_wins;
        private uint _drill_attr_points;
        private uint _drill_up;
        private uint _role_gold;
        private uint _role_blue;
        private uint _all_block;
        private uint _all_mvp;
        private uint _all_steal;
        private uint _all_match_score;
        /// <summary>
        /// _complete_section_hard (134) and _full_star_complete_section_hard (135) are distinct
        /// fields from _complete_section (5) and _full_star_complete_section (49); writing one
        /// never alters the other.
        /// </summary>
        private uint _complete_section_hard;
        private uint _full_star_complete_section_hard;
        private uint _double_double;
        private uint _triple_double;
        /// <summary>
        /// The six fields from _master_gold1 to _champion_season_gold2 hold field numbers 138 to
        /// 143, the highest in the class. Each still has a two-byte key, because any field number
        /// up to 2047 gives a key below 16384.
        /// </summary>
        private uint _master_gold1;
        private uint _master_gold2;
        private uint _champion_week_gold1;
        private uint _champion_week_gold2;
        private uint _champion_season_gold1;
        private uint _champion_season_gold2;
        /// <summary>
        /// Holds data for fields this class does not declare. It stays null until
        /// GetExtensionObject is called with createIfMissing set, and no other member of the class
        /// reads or writes it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;


        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference. The field is passed by ref so that Extensible.GetExtensionObject
        /// can create the extension on first request and store it back into extensionObject when
        /// createIfMissing is true. With false and nothing stored yet it returns null, and later
        /// calls hand back the same stored object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Field number 1 with wire type 0 (varint) gives the key byte 0x08. A value of 300 is
        /// written as 08 AC 02: the low seven bits of 300 are 0x2C, which become 0xAC once the
        /// continuation bit is added, and 300 &gt;&gt; 7 = 2. TwosComplement on a uint means the
        /// plain unsigned varint, not the zigzag form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gold_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gold_reach
        {
            // Returns whatever was last stored. After deserializing a message that lacks field 1
            // the value is 0, the same as when the sender held 0, so the two cases can't be told
            // apart.
            get { return _gold_reach; }
            // There is no range check or change notification, so any uint from 0 to 4294967295 is
            // accepted. The largest value takes five varint bytes, FF FF FF FF 0F.
            set { _gold_reach = value; }
        }

        /// <summary>
        /// Key byte 0x10 (2 * 8). IsRequired = false together with DefaultValue(0) makes
        /// protobuf-net leave the field out when the value is 0, and a reader that finds no field 2
        /// never calls this setter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"honor_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint honor_reach
        {
            get { return _honor_reach; }
            set { _honor_reach = value; }
        }

        /// <summary>
        /// Key 0x18. With a value of 1000 the encoded field is 18 E8 07, three bytes: 1000 mod 128
        /// = 104 becomes 0xE8 once the continuation bit is added, and 1000 &gt;&gt; 7 = 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"diamond_earned_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint diamond_earned_reach
        {
            get { return _diamond_earned_reach; }
            set { _diamond_earned_reach = value; }
        }

        /// <summary>
        /// Key 0x20. Any value from 1 to 127 costs one byte after the key, so a value of 5 is
        /// written as 20 05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"regular_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint regular_winning_streak
        {
            get { return _regular_winning_streak; }
            set { _regular_winning_streak = value; }
        }

        /// <summary>
        /// Key 0x28. complete_section_hard at 134 is a different field, so setting one never
        /// changes the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"complete_section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint complete_section
        {
            get { return _complete_section; }
            set { _complete_section = value; }
        }

        /// <summary>
        /// Key 0x30. If the incoming bytes repeat field 6, the protobuf rule for scalar fields
        /// applies and the last value read is the one the setter keeps.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"team_level_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint team_level_reach
        {
            get { return _team_level_reach; }
            set { _team_level_reach = value; }
        }

        /// <summary>
        /// Key 0x38. Values from 128 to 16383 need two value bytes. For example, 200 becomes C8 01:
        /// 200 - 128 = 72, which is 0x48, plus the continuation bit gives 0xC8, and then 200
        /// &gt;&gt; 7 = 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"role_num_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role_num_reach
        {
            get { return _role_num_reach; }
            set { _role_num_reach = value; }
        }

        /// <summary>
        /// Key 0x40. The Name string only labels the field in a generated schema. Renaming the
        /// property leaves old encoded data readable, while changing the number 8 would not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"role_level_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role_level_reach
        {
            get { return _role_level_reach; }
            set { _role_level_reach = value; }
        }

        /// <summary>
        /// Key 0x48. Field numbers must be unique within the contract, and protobuf-net refuses to
        /// build a model for a type in which two members share one. Any new property therefore
        /// needs a number not used anywhere in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"role_star_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role_star_reach
        {
            get { return _role_star_reach; }
            set { _role_star_reach = value; }
        }

        /// <summary>
        /// Key 0x50. Merging bytes into an existing instance, as protobuf-net's Merge does, leaves
        /// this property untouched when field 10 is absent. Because 0 is never written, an update
        /// meant to bring the value back to 0 carries nothing that would change it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"role_quality_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role_quality_reach
        {
            get { return _role_quality_reach; }
            set { _role_quality_reach = value; }
        }

        /// <summary>
        /// Key 0x58. The DefaultValue attribute from System.ComponentModel is read by protobuf-net
        /// to decide whether to skip the field. Designer tools that honour the attribute also read
        /// it to show or reset a default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"role_talent_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role_talent_reach
        {
            get { return _role_talent_reach; }
            set { _role_talent_reach = value; }
        }

        /// <summary>
        /// Key 0x60. The value 65535 needs three value bytes, FF FF 03, because it exceeds 16383,
        /// the largest two-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"role_exercise_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role_exercise_reach
        {
            get { return _role_exercise_reach; }
            set { _role_exercise_reach = value; }
        }

        /// <summary>
        /// Key 0x68. Because encoding skips zeros, a message that sets only this property to 1 is
        /// exactly two bytes, 68 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"freestyle_level_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint freestyle_level_reach
        {
            get { return _freestyle_level_reach; }
            set { _freestyle_level_reach = value; }
        }

        /// <summary>
        /// Key 0x70. skill_reach at 59 is a separate field; the two have their own backing fields
        /// and never share a value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"skill_level_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skill_level_reach
        {
            get { return _skill_level_reach; }
            set { _skill_level_reach = value; }
        }

        /// <summary>
        /// Key 0x78. This is the last number whose key fits in one byte, since 15 * 8 = 120 stays
        /// below 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"role_opened_skill_slot_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role_opened_skill_slot_reach
        {
            get { return _role_opened_skill_slot_reach; }
            set { _role_opened_skill_slot_reach = value; }
        }

        /// <summary>
        /// Key 80 01, because 16 * 8 = 128 no longer fits in seven bits. For any number of 16 or
        /// more, the first key byte is 0x80 plus (number mod 16) * 8 and the second is number / 16,
        /// so 16 gives 0x80 and 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"regular_win_times_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint regular_win_times_reach
        {
            get { return _regular_win_times_reach; }
            set { _regular_win_times_reach = value; }
        }

        /// <summary>
        /// Key 88 01 by the same rule: 17 mod 16 = 1 gives 0x80 + 8, and 17 / 16 = 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"captain_num_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint captain_num_reach
        {
            get { return _captain_num_reach; }
            set { _captain_num_reach = value; }
        }

        /// <summary>
        /// Key 90 01. With a value of 128 the whole field is 90 01 80 01, four bytes, because the
        /// value is one past the one-byte limit of 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"tattoo_num_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tattoo_num_reach
        {
            get { return _tattoo_num_reach; }
            set { _tattoo_num_reach = value; }
        }

        /// <summary>
        /// Key 98 01. Setting 0 after a non-zero value removes the field from the next encoding
        /// entirely rather than writing a 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"tattoo_level_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tattoo_level_reach
        {
            get { return _tattoo_level_reach; }
            set { _tattoo_level_reach = value; }
        }

        /// <summary>
        /// Key A0 01. A value of 1,000,000 adds three value bytes, C0 84 3D, since 1,000,000 lies
        /// between 16384 and 2097151.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"decompose_tattoo_num_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint decompose_tattoo_num_reach
        {
            get { return _decompose_tattoo_num_reach; }
            set { _decompose_tattoo_num_reach = value; }
        }

        /// <summary>
        /// Key A8 01; this is the first of the eight training numbers 21 to 28. Its Name string
        /// keeps the member's spelling, and only the number 21 reaches the encoded bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"training_ph_levle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint training_ph_levle_reach
        {
            get { return _training_ph_levle_reach; }
            set { _training_ph_levle_reach = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"training_strength_levle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint training_strength_levle_reach
        {
            get { return _training_strength_levle_reach; }
            set { _training_strength_levle_reach = value; }
        }

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"training_dunk_levle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint training_dunk_levle_reach
        {
            get { return _training_dunk_levle_reach; }
            set { _training_dunk_levle_reach = value; }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"training_layup_levle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint training_layup_levle_reach
        {
            get { return _training_layup_levle_reach; }
            set { _training_layup_levle_reach = value; }
        }

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"training_shoot_levle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint training_shoot_levle_reach
        {
            get { return _training_shoot_levle_reach; }
            set { _training_shoot_levle_reach = value; }
        }

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"training_defense_levle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint training_defense_levle_reach
        {
            get { return _training_defense_levle_reach; }
            set { _training_defense_levle_reach = value; }
        }

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"training_skill_levle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint training_skill_levle_reach
        {
            get { return _training_skill_levle_reach; }
            set { _training_skill_levle_reach = value; }
        }

        /// <summary>
        /// Key E0 01: 28 mod 16 = 12, 12 * 8 = 96, and 0x80 + 96 = 0xE0. This closes the training
        /// run at 28.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"training_vigour_levle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint training_vigour_levle_reach
        {
            get { return _training_vigour_levle_reach; }
            set { _training_vigour_levle_reach = value; }
        }

        /// <summary>
        /// Key E8 01. qualifying_rank_reach sits between the training run and qualifying_win_times
        /// at 30, and it is encoded and stored on its own like every other field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"qualifying_rank_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qualifying_rank_reach
        {
            get { return _qualifying_rank_reach; }
            set { _qualifying_rank_reach = value; }
        }

        /// <summary>
        /// Key F0 01. qualifying_win_times here, qualifying_newer_win_times at 54 and
        /// qualifying_new_win_times at 58 are three separate fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"qualifying_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qualifying_win_times
        {
            get { return _qualifying_win_times; }
            set { _qualifying_win_times = value; }
        }

        /// <summary>
        /// Key F8 01, the last key whose second byte is 0x01; number 32 moves on to 80 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"base_practice_race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint base_practice_race
        {
            get { return _base_practice_race; }
            set { _base_practice_race = value; }
        }

        /// <summary>
        /// Key 80 02: 32 mod 16 = 0 leaves 0x80 alone, and 32 / 16 = 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"shoot_practice_race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shoot_practice_race
        {
            get { return _shoot_practice_race; }
            set { _shoot_practice_race = value; }
        }

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"layup_dunk_practice_race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint layup_dunk_practice_race
        {
            get { return _layup_dunk_practice_race; }
            set { _layup_dunk_practice_race = value; }
        }

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"rebound_practice_race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rebound_practice_race
        {
            get { return _rebound_practice_race; }
            set { _rebound_practice_race = value; }
        }

        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"block_practice_race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint block_practice_race
        {
            get { return _block_practice_race; }
            set { _block_practice_race = value; }
        }

        /// <summary>
        /// Key A0 02. regular_win_times_reach at 16 is a separate field from this one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"regular_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint regular_win_times
        {
            get { return _regular_win_times; }
            set { _regular_win_times = value; }
        }

        /// <summary>
        /// Key A8 02. This is the last number before the jump to 42.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"regular_get_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint regular_get_score
        {
            get { return _regular_get_score; }
            set { _regular_get_score = value; }
        }

        /// <summary>
        /// Key D0 02: 42 mod 16 = 10, and 10 * 8 = 80, which is 0x50. A sender that writes fields
        /// 38 to 41 does not make deserialization fail, because those fields are stored in
        /// extensionObject.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"ladder_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ladder_reach
        {
            get { return _ladder_reach; }
            set { _ladder_reach = value; }
        }

        /// <summary>
        /// Key D8 02, from 43 mod 16 = 11, 11 * 8 = 88 = 0x58, plus 0x80.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"ladder_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ladder_win_times
        {
            get { return _ladder_win_times; }
            set { _ladder_win_times = value; }
        }

        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"ladder_get_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ladder_get_score
        {
            get { return _ladder_get_score; }
            set { _ladder_get_score = value; }
        }

        /// <summary>
        /// Key E8 02, since 45 mod 16 = 13. ladder_get_mvp_times ends the run 42 to 45.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"ladder_get_mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ladder_get_mvp_times
        {
            get { return _ladder_get_mvp_times; }
            set { _ladder_get_mvp_times = value; }
        }

        /// <summary>
        /// Key F0 02. Readers accept fields in any order, so setters may run in a sequence that
        /// differs from their declaration; nothing here depends on that order, because each setter
        /// touches only its own backing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"with_friend_battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint with_friend_battle
        {
            get { return _with_friend_battle; }
            set { _with_friend_battle = value; }
        }

        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"online_battle_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint online_battle_reach
        {
            get { return _online_battle_reach; }
            set { _online_battle_reach = value; }
        }

        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"online_battle_get_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint online_battle_get_score
        {
            get { return _online_battle_get_score; }
            set { _online_battle_get_score = value; }
        }

        /// <summary>
        /// Key 88 03. full_star_complete_section_hard at 135 is a separate field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"full_star_complete_section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint full_star_complete_section
        {
            get { return _full_star_complete_section; }
            set { _full_star_complete_section = value; }
        }

        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"badge_number_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint badge_number_reach
        {
            get { return _badge_number_reach; }
            set { _badge_number_reach = value; }
        }

        /// <summary>
        /// Key 98 03. badge_number_reach at 50 and this field are independent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"badge_level_number_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint badge_level_number_reach
        {
            get { return _badge_level_number_reach; }
            set { _badge_level_number_reach = value; }
        }

        /// <summary>
        /// Key A0 03. with_friend_qualifying_newer_times and with_friend_battle at 46 are separate
        /// fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"with_friend_qualifying_newer_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint with_friend_qualifying_newer_times
        {
            get { return _with_friend_qualifying_newer_times; }
            set { _with_friend_qualifying_newer_times = value; }
        }

        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"qualifying_newer_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qualifying_newer_reach
        {
            get { return _qualifying_newer_reach; }
            set { _qualifying_newer_reach = value; }
        }

        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"qualifying_newer_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qualifying_newer_win_times
        {
            get { return _qualifying_newer_win_times; }
            set { _qualifying_newer_win_times = value; }
        }

        /// <summary>
        /// Key B8 03. The Name keeps the member's spelling sorce. Changing the spelling in Name
        /// would alter only a generated schema, while the encoded bytes stay keyed by 55.
        /// </summary>
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"qualifying_newer_get_sorce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qualifying_newer_get_sorce
        {
            get { return _qualifying_newer_get_sorce; }
            set { _qualifying_newer_get_sorce = value; }
        }

        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"qualifying_newer_mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qualifying_newer_mvp_times
        {
            get { return _qualifying_newer_mvp_times; }
            set { _qualifying_newer_mvp_times = value; }
        }

        /// <summary>
        /// Key C8 03. This field is distinct from qualifying_newer_mvp_times at 56 despite the
        /// similar name; each number has its own backing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = @"qualifying_new_reach_mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qualifying_new_reach_mvp_times
        {
            get { return _qualifying_new_reach_mvp_times; }
            set { _qualifying_new_reach_mvp_times = value; }
        }

        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"qualifying_new_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qualifying_new_win_times
        {
            get { return _qualifying_new_win_times; }
            set { _qualifying_new_win_times = value; }
        }

        /// <summary>
        /// Key D8 03. No code links this value to skill_level_reach at 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"skill_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skill_reach
        {
            get { return _skill_reach; }
            set { _skill_reach = value; }
        }
        /// <summary>
        /// Key E0 03. qualifying_new_reach and qualifying_newer_reach at 53 are separate fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = @"qualifying_new_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qualifying_new_reach
        {
            get { return _qualifying_new_reach; }
            set { _qualifying_new_reach = value; }
        }

        /// <summary>
        /// Key E8 03. online_battle_win_times, online_battle_reach at 47 and
        /// online_battle_get_score at 48 are three independent fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"online_battle_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint online_battle_win_times
        {
            get { return _online_battle_win_times; }
            set { _online_battle_win_times = value; }
        }

        /// <summary>
        /// Key F0 03. A value of 127 makes the whole field three bytes, F0 03 7F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"qualifying_new_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qualifying_new_score
        {
            get { return _qualifying_new_score; }
            set { _qualifying_new_score = value; }
        }

        /// <summary>
        /// Key F8 03; this starts the nine gradecup numbers 63 to 71.
        /// </summary>
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"gradecup_bronze_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gradecup_bronze_champion
        {
            get { return _gradecup_bronze_champion; }
            set { _gradecup_bronze_champion = value; }
        }

        /// <summary>
        /// Key 80 04: 64 mod 16 = 0 and 64 / 16 = 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"gradecup_silver_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gradecup_silver_champion
        {
            get { return _gradecup_silver_champion; }
            set { _gradecup_silver_champion = value; }
        }

        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name = @"gradecup_gold_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gradecup_gold_champion
        {
            get { return _gradecup_gold_champion; }
            set { _gradecup_gold_champion = value; }
        }

        /// <summary>
        /// Key 90 04, from 66 mod 16 = 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name = @"gradecup_platinum_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gradecup_platinum_champion
        {
            get { return _gradecup_platinum_champion; }
            set { _gradecup_platinum_champion = value; }
        }

        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name = @"gradecup_diamond_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gradecup_diamond_champion
        {
            get { return _gradecup_diamond_champion; }
            set { _gradecup_diamond_champion = value; }
        }

        /// <summary>
        /// Key A0 04, from 68 mod 16 = 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name = @"gradecup_star_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gradecup_star_champion
        {
            get { return _gradecup_star_champion; }
            set { _gradecup_star_champion = value; }
        }

        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name = @"gradecup_master_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gradecup_master_champion
        {
            get { return _gradecup_master_champion; }
            set { _gradecup_master_champion = value; }
        }

        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name = @"gradecup_king_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gradecup_king_champion
        {
            get { return _gradecup_king_champion; }
            set { _gradecup_king_champion = value; }
        }

        /// <summary>
        /// Key B8 04; this is the last of the gradecup run.
        /// </summary>
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name = @"gradecup_legend_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gradecup_legend_champion
        {
            get { return _gradecup_legend_champion; }
            set { _gradecup_legend_champion = value; }
        }

        /// <summary>
        /// Key C0 04. This is the first of the race2 series, which is separate from
        /// shoot_practice_race at 32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name = @"shoot_practice_race2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shoot_practice_race2
        {
            get { return _shoot_practice_race2; }
            set { _shoot_practice_race2 = value; }
        }

        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name = @"layup_dunk_practice_race2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint layup_dunk_practice_race2
        {
            get { return _layup_dunk_practice_race2; }
            set { _layup_dunk_practice_race2 = value; }
        }

        /// <summary>
        /// Key D0 04, from 74 mod 16 = 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name = @"rebound_practice_race2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rebound_practice_race2
        {
            get { return _rebound_practice_race2; }
            set { _rebound_practice_race2 = value; }
        }

        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name = @"block_practice_race2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint block_practice_race2
        {
            get { return _block_practice_race2; }
            set { _block_practice_race2 = value; }
        }

        /// <summary>
        /// Key E0 04; this is the first of the race3 series, one past block_practice_race2 at 75.
        /// </summary>
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name = @"shoot_practice_race3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shoot_practice_race3
        {
            get { return _shoot_practice_race3; }
            set { _shoot_practice_race3 = value; }
        }

        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name = @"layup_dunk_practice_race3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint layup_dunk_practice_race3
        {
            get { return _layup_dunk_practice_race3; }
            set { _layup_dunk_practice_race3 = value; }
        }

        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name = @"rebound_practice_race3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rebound_practice_race3
        {
            get { return _rebound_practice_race3; }
            set { _rebound_practice_race3 = value; }
        }

        /// <summary>
        /// Key F8 04; this closes the race3 series at 79.
        /// </summary>
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name = @"block_practice_race3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint block_practice_race3
        {
            get { return _block_practice_race3; }
            set { _block_practice_race3 = value; }
        }

        /// <summary>
        /// Key 80 05. three_score begins the run of numbers from 80 upward.
        /// </summary>
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name = @"three_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint three_score
        {
            get { return _three_score; }
            set { _three_score = value; }
        }

        [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name = @"mid_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mid_score
        {
            get { return _mid_score; }
            set { _mid_score = value; }
        }

        /// <summary>
        /// Key 90 05. match_score here and all_match_score at 133 are independent fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name = @"match_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint match_score
        {
            get { return _match_score; }
            set { _match_score = value; }
        }

        /// <summary>
        /// Key 98 05. The next member, con_mid_times, jumps to 85.
        /// </summary>
        [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name = @"con_match_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint con_match_score
        {
            get { return _con_match_score; }
            set { _con_match_score = value; }
        }

        /// <summary>
        /// Key A8 05: 85 mod 16 = 5, 5 * 8 = 40 = 0x28, plus 0x80. A field 84 in the input ends up
        /// in extensionObject and is written back out if the same instance is serialized again.
        /// </summary>
        [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name = @"con_mid_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint con_mid_times
        {
            get { return _con_mid_times; }
            set { _con_mid_times = value; }
        }

        [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name = @"con_three_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint con_three_times
        {
            get { return _con_three_times; }
            set { _con_three_times = value; }
        }

        /// <summary>
        /// Key B8 05; con_rebound at 88 is a separate field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name = @"rebound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rebound
        {
            get { return _rebound; }
            set { _rebound = value; }
        }

        [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name = @"con_rebound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint con_rebound
        {
            get { return _con_rebound; }
            set { _con_rebound = value; }
        }

        /// <summary>
        /// Key C8 05. tot_assist at 90 is stored separately from this value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name = @"assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint assist
        {
            get { return _assist; }
            set { _assist = value; }
        }

        [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name = @"tot_assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tot_assist
        {
            get { return _tot_assist; }
            set { _tot_assist = value; }
        }

        /// <summary>
        /// Key D8 05. all_steal at 132 is a separate field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name = @"steal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint steal
        {
            get { return _steal; }
            set { _steal = value; }
        }

        [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name = @"interception", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint interception
        {
            get { return _interception; }
            set { _interception = value; }
        }

        /// <summary>
        /// Key E8 05; help_block at 94 and all_block at 130 are independent fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name = @"block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint block
        {
            get { return _block; }
            set { _block = value; }
        }

        [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name = @"help_block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint help_block
        {
            get { return _help_block; }
            set { _help_block = value; }
        }

        /// <summary>
        /// Key F8 05, the last key whose second byte is 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name = @"throw_catch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint throw_catch
        {
            get { return _throw_catch; }
            set { _throw_catch = value; }
        }

        [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name = @"dunk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dunk
        {
            get { return _dunk; }
            set { _dunk = value; }
        }

        /// <summary>
        /// Key 88 06; con_qua_lose at 98 is stored separately.
        /// </summary>
        [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name = @"con_qua_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint con_qua_win
        {
            get { return _con_qua_win; }
            set { _con_qua_win = value; }
        }
        [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name = @"con_qua_lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint con_qua_lose
        {
            get { return _con_qua_lose; }
            set { _con_qua_lose = value; }
        }

        [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name = @"extra_time_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint extra_time_win
        {
            get { return _extra_time_win; }
            set { _extra_time_win = value; }
        }

        /// <summary>
        /// Key A0 06: 100 mod 16 = 4 and 100 / 16 = 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"defense_cross", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint defense_cross
        {
            get { return _defense_cross; }
            set { _defense_cross = value; }
        }

        /// <summary>
        /// Key A8 06. cross and defense_cross at 100 are independent fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"cross", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cross
        {
            get { return _cross; }
            set { _cross = value; }
        }

        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"open_shot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint open_shot
        {
            get { return _open_shot; }
            set { _open_shot = value; }
        }

        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"open_pass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint open_pass
        {
            get { return _open_pass; }
            set { _open_pass = value; }
        }

        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"scream_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint scream_score
        {
            get { return _scream_score; }
            set { _scream_score = value; }
        }

        /// <summary>
        /// Key C8 06. Because this is a uint, it can't hold a negative number; any stored value
        /// comes back unchanged, with no sign handling in the getter or setter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"score_diff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_diff
        {
            get { return _score_diff; }
            set { _score_diff = value; }
        }
        /// <summary>
        /// Key D0 06, from 106 mod 16 = 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name = @"ultra_far", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ultra_far
        {
            get { return _ultra_far; }
            set { _ultra_far = value; }
        }

        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name = @"blacksmith", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint blacksmith
        {
            get { return _blacksmith; }
            set { _blacksmith = value; }
        }

        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name = @"pick_mate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pick_mate
        {
            get { return _pick_mate; }
            set { _pick_mate = value; }
        }

        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name = @"self_short_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint self_short_score
        {
            get { return _self_short_score; }
            set { _self_short_score = value; }
        }

        [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name = @"dest_short_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dest_short_score
        {
            get { return _dest_short_score; }
            set { _dest_short_score = value; }
        }

        /// <summary>
        /// Key F8 06. anti_kill_goal, kill_goal_blocked and block_kill_goal follow at 112 to 114 as
        /// separate fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name = @"kill_goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint kill_goal
        {
            get { return _kill_goal; }
            set { _kill_goal = value; }
        }

        [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name = @"anti_kill_goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint anti_kill_goal
        {
            get { return _anti_kill_goal; }
            set { _anti_kill_goal = value; }
        }

        [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name = @"kill_goal_blocked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint kill_goal_blocked
        {
            get { return _kill_goal_blocked; }
            set { _kill_goal_blocked = value; }
        }

        /// <summary>
        /// Key 90 07, from 114 mod 16 = 2 and 114 / 16 = 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name = @"block_kill_goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint block_kill_goal
        {
            get { return _block_kill_goal; }
            set { _block_kill_goal = value; }
        }

        /// <summary>
        /// Key 98 07. The Name string matches the member name exactly, as it does throughout the
        /// class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name = @"shinwakan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shinwakan
        {
            get { return _shinwakan; }
            set { _shinwakan = value; }
        }

        [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name = @"skills_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skills_up
        {
            get { return _skills_up; }
            set { _skills_up = value; }
        }

        [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name = @"skills_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skills_top
        {
            get { return _skills_top; }
            set { _skills_top = value; }
        }

        /// <summary>
        /// Key B0 07; make_four_badge and make_five_badge follow at 119 and 120.
        /// </summary>
        [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name = @"make_three_badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint make_three_badge
        {
            get { return _make_three_badge; }
            set { _make_three_badge = value; }
        }

        [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name = @"make_four_badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint make_four_badge
        {
            get { return _make_four_badge; }
            set { _make_four_badge = value; }
        }

        [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name = @"make_five_badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint make_five_badge
        {
            get { return _make_five_badge; }
            set { _make_five_badge = value; }
        }

        /// <summary>
        /// Key C8 07. badge_wall_level is independent of badge_number_reach at 50 and
        /// badge_level_number_reach at 51.
        /// </summary>
        [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name = @"badge_wall_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint badge_wall_level
        {
            get { return _badge_wall_level; }
            set { _badge_wall_level = value; }
        }

        [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name = @"finish_practice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint finish_practice
        {
            get { return _finish_practice; }
            set { _finish_practice = value; }
        }

        /// <summary>
        /// Key D8 07, from 123 mod 16 = 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name = @"friends", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint friends
        {
            get { return _friends; }
            set { _friends = value; }
        }

        [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name = @"entertains", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint entertains
        {
            get { return _entertains; }
            set { _entertains = value; }
        }

        /// <summary>
        /// Key E8 07, from 125 mod 16 = 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name = @"challenge_wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint challenge_wins
        {
            get { return _challenge_wins; }
            set { _challenge_wins = value; }
        }

        [global::ProtoBuf.ProtoMember(126, IsRequired = false, Name = @"drill_attr_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint drill_attr_points
        {
            get { return _drill_attr_points; }
            set { _drill_attr_points = value; }
        }

        /// <summary>
        /// Key F8 07, the last key before the second byte reaches 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(127, IsRequired = false, Name = @"drill_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint drill_up
        {
            get { return _drill_up; }
            set { _drill_up = value; }
        }

        /// <summary>
        /// Key 80 08: 128 mod 16 = 0 and 128 / 16 = 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(128, IsRequired = false, Name = @"role_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role_gold
        {
            get { return _role_gold; }
            set { _role_gold = value; }
        }

        [global::ProtoBuf.ProtoMember(129, IsRequired = false, Name = @"role_blue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role_blue
        {
            get { return _role_blue; }
            set { _role_blue = value; }
        }

        /// <summary>
        /// Key 90 08. block at 93 and help_block at 94 are separate from this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name = @"all_block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint all_block
        {
            get { return _all_block; }
            set { _all_block = value; }
        }

        [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name = @"all_mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint all_mvp
        {
            get { return _all_mvp; }
            set { _all_mvp = value; }
        }

        /// <summary>
        /// Key A0 08, from 132 mod 16 = 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name = @"all_steal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint all_steal
        {
            get { return _all_steal; }
            set { _all_steal = value; }
        }

        /// <summary>
        /// Key A8 08. match_score at 82 and this field never share a value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name = @"all_match_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint all_match_score
        {
            get { return _all_match_score; }
            set { _all_match_score = value; }
        }

        [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name = @"complete_section_hard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint complete_section_hard
        {
            get { return _complete_section_hard; }
            set { _complete_section_hard = value; }
        }

        /// <summary>
        /// Key B8 08, from 135 mod 16 = 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(135, IsRequired = false, Name = @"full_star_complete_section_hard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint full_star_complete_section_hard
        {
            get { return _full_star_complete_section_hard; }
            set { _full_star_complete_section_hard = value; }
        }

        /// <summary>
        /// Key C0 08; triple_double follows at 137.
        /// </summary>
        [global::ProtoBuf.ProtoMember(136, IsRequired = false, Name = @"double_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint double_double
        {
            get { return _double_double; }
            set { _double_double = value; }
        }

        [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name = @"triple_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint triple_double
        {
            get { return _triple_double; }
            set { _triple_double = value; }
        }

        /// <summary>
        /// Key D0 08. master_gold1 and master_gold2 at 139 are separate fields, not two halves of
        /// one value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(138, IsRequired = false, Name = @"master_gold1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint master_gold1
        {
            get { return _master_gold1; }
            set { _master_gold1 = value; }
        }

        [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name = @"master_gold2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint master_gold2
        {
            get { return _master_gold2; }
            set { _master_gold2 = value; }
        }

        /// <summary>
        /// Key E0 08, from 140 mod 16 = 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name = @"champion_week_gold1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint champion_week_gold1
        {
            get { return _champion_week_gold1; }
            set { _champion_week_gold1 = value; }
        }

        [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name = @"champion_week_gold2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint champion_week_gold2
        {
            get { return _champion_week_gold2; }
            set { _champion_week_gold2 = value; }
        }

        /// <summary>
        /// Key F0 08, from 142 mod 16 = 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name = @"champion_season_gold1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint champion_season_gold1
        {
            get { return _champion_season_gold1; }
            set { _champion_season_gold1 = value; }
        }

        /// <summary>
        /// Key F8 08, the highest number in the class. Numbers 1 to 15 take one key byte each and
        /// the other 123 take two, which makes 261 key bytes in all. With every value at
        /// uint.MaxValue, the 138 values add 690 bytes, so a message without extension data never
        /// exceeds 951 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(143, IsRequired = false, Name = @"champion_season_gold2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint champion_season_gold2
        {
            // This getter is also what protobuf-net reads during serialization, as every getter in
            // the class is, so any logic added here changes the encoded output.
            get { return _champion_season_gold2; }
            // Stores the value as given. No member of the class checks one property against
            // another, so any combination of values is accepted.
            set { _champion_season_gold2 = value; }
        }
    }

    #endregion
}
