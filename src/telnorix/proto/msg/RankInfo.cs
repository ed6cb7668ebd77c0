/*
 * Describes one entry on a rank list. It holds account id, name and show id as strings; level,
 * wealth, points, VIP level and ranking as varint integers; match and per-stat totals; float rates
 * and averages; a list of platform privilege codes; and role and zone numbers. RankDetailInfo
 * keeps these rows in rank_list, and UpdateRankList sends one as challenger. Each scalar is
 * optional, with a zero or empty default that protobuf-net omits on the wire, so a row sets only
 * the fields it needs and the reader sees defaults for the rest.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using telnorix.proto.config;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RankInfo")]
    public class RankInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Kept as a string, unlike the ulong acc_id of QualifyingNewerSeasonStatsInfo. The
        /// empty-string initializer keeps the getter from returning null unless a caller assigns
        /// null.
        /// </summary>
        private string _acc_id = string.Empty;
        /// <summary>
        /// An empty acc_id equals the declared default and is not written; the reader then keeps
        /// the empty initial value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="acc_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _wealth;
        /// <summary>
        /// With varint encoding, a wealth of 300 is written as bytes 0xAC 0x02 after the tag. 300
        /// is 2×128 + 44, and the low seven bits go first with the continue bit set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="wealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wealth
        {
            get { return _wealth; }
            set { _wealth = value; }
        }

        private uint _points;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint points
        {
            get { return _points; }
            set { _points = value; }
        }

        private uint _vip_level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vip_level
        {
            get { return _vip_level; }
            set { _vip_level = value; }
        }

        private string _show_id = string.Empty;
        /// <summary>
        /// show_id is a separate string from acc_id; both default to empty and are skipped on the
        /// wire when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="show_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string show_id
        {
            get { return _show_id; }
            set { _show_id = value; }
        }

        private uint _ranking;
        /// <summary>
        /// Tag 9 follows tag 7 with tag 8 unused, and tags 10 and 11 are unused before win_match at
        /// 12. Incoming data under those tags is kept in the extension object instead of in any
        /// member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }

        private uint _win_match;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="win_match", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint win_match
        {
            get { return _win_match; }
            set { _win_match = value; }
        }

        private float _win_rate;
        /// <summary>
        /// win_rate is a float sent as four fixed bytes, so 0.5 and 0.123 cost the same; a rate of
        /// exactly 0 is omitted as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="win_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float win_rate
        {
            get { return _win_rate; }
            set { _win_rate = value; }
        }

        private uint _mvp;
        /// <summary>
        /// mvp and total_score are whole counts sent as varints, alongside the float averages that
        /// start at tag 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mvp
        {
            get { return _mvp; }
            set { _mvp = value; }
        }

        private uint _total_score;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="total_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_score
        {
            get { return _total_score; }
            set { _total_score = value; }
        }

        private float _avg_score;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="avg_score", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float avg_score
        {
            get { return _avg_score; }
            set { _avg_score = value; }
        }

        private float _avg_far_shoot_rate;
        /// <summary>
        /// The avg_* floats at tags 16 to 21 are stored as given; nothing in this class computes
        /// them from the counts at tags 29 to 33.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="avg_far_shoot_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float avg_far_shoot_rate
        {
            get { return _avg_far_shoot_rate; }
            set { _avg_far_shoot_rate = value; }
        }

        private float _avg_rebound;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="avg_rebound", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float avg_rebound
        {
            get { return _avg_rebound; }
            set { _avg_rebound = value; }
        }

        private float _avg_assist;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="avg_assist", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float avg_assist
        {
            get { return _avg_assist; }
            set { _avg_assist = value; }
        }

        private float _avg_block;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="avg_block", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float avg_block
        {
            get { return _avg_block; }
            set { _avg_block = value; }
        }

        private float _avg_steal;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="avg_steal", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float avg_steal
        {
            get { return _avg_steal; }
            set { _avg_steal = value; }
        }

        private string _icon_frame = string.Empty;
        /// <summary>
        /// icon_frame is an optional string, and an empty value means the field is absent on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="icon_frame", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string icon_frame
        {
            get { return _icon_frame; }
            set { _icon_frame = value; }
        }

        private uint _role_count;
        /// <summary>
        /// role_count is an independent number; nothing here ties it to role_id or to any list
        /// length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="role_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role_count
        {
            get { return _role_count; }
            set { _role_count = value; }
        }
        /// <summary>
        /// This getter-only list is never null, and callers add privilege codes to it rather than
        /// replace it.
        /// </summary>
        private readonly List<uint> _platform_privileges = new List<uint>();
        /// <summary>
        /// No packed option is set, so each uint is written as its own tag 24 entry, and three
        /// privileges become three tag-and-varint pairs. Decoding or merging into a filled instance
        /// keeps the old entries and adds the new ones after them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, Name="platform_privileges", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> platform_privileges
        {
            get { return _platform_privileges; }
        }

        private uint _zone_id;
        /// <summary>
        /// A zone_id of 0 is the default and is not sent, so a reader cannot tell an explicit zone
        /// 0 from an unset one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name="zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zone_id
        {
            get { return _zone_id; }
            set { _zone_id = value; }
        }

        private float _body_throw_catch;
        /// <summary>
        /// body_throw_catch is a float at tag 26, while throw_catch at tag 33 is a uint. They are
        /// separate fields, and neither is derived from the other here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name="body_throw_catch", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float body_throw_catch
        {
            get { return _body_throw_catch; }
            set { _body_throw_catch = value; }
        }

        private uint _role_id;
        /// <summary>
        /// role_id and role_grade are plain numbers with zero defaults, and a zero role_id is left
        /// off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name="role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }

        private uint _role_grade;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name="role_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role_grade
        {
            get { return _role_grade; }
            set { _role_grade = value; }
        }

        private uint _rebound;
        /// <summary>
        /// The per-stat counts at tags 29 to 33 use varints: a rebound count of 5 takes a single
        /// byte after the tag, and 130 takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name="rebound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rebound
        {
            get { return _rebound; }
            set { _rebound = value; }
        }

        private uint _assist;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name="assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint assist
        {
            get { return _assist; }
            set { _assist = value; }
        }

        private uint _block;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name="block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint block
        {
            get { return _block; }
            set { _block = value; }
        }

        private uint _steal;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name="steal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint steal
        {
            get { return _steal; }
            set { _steal = value; }
        }

        private uint _throw_catch;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name="throw_catch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint throw_catch
        {
            get { return _throw_catch; }
            set { _throw_catch = value; }
        }
        /// <summary>
        /// Holds fields with tags that no member claims, such as 8, 10 or 11, so decoding and then
        /// re-encoding this object writes them back out.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net reaches the stored unknown fields through this explicit interface method,
        /// which a RankInfo reference does not show without a cast to IExtensible.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
