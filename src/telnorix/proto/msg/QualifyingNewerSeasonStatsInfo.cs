/*
 * Holds one account's season statistics as a flat protobuf-net message: a ulong account id, a
 * numeric season, whole-number totals and streaks, and float averages. Integers travel as varints,
 * so small counts cost few bytes, while each float here takes a fixed four bytes. Any field equal
 * to its zero default is left off the wire, so an all-zero record with no extension data encodes
 * to zero bytes. QualifyingNewerSeasonStatsResp nests this message under season_stats.
 */
using System;
using ProtoBuf;
using telnorix.proto.config;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="QualifyingNewerSeasonStatsInfo")]
    public class QualifyingNewerSeasonStatsInfo : global::ProtoBuf.IExtensible
    {

        private ulong _acc_id;
        /// <summary>
        /// acc_id is a ulong here, while RankInfo carries its account id as a string, so copying
        /// between the two needs a conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="acc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        private uint _season;
        /// <summary>
        /// season is numeric in this message but a string in FetchRankListResp.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season
        {
            get { return _season; }
            set { _season = value; }
        }

        private uint _max_grades_score;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="max_grades_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_grades_score
        {
            get { return _max_grades_score; }
            set { _max_grades_score = value; }
        }

        private uint _win_times;
        /// <summary>
        /// With varint encoding, a win_times of 100 fits in one byte after the tag and 200 needs
        /// two, because each byte carries seven bits of the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint win_times
        {
            get { return _win_times; }
            set { _win_times = value; }
        }

        private uint _max_winning_streak;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="max_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_winning_streak
        {
            get { return _max_winning_streak; }
            set { _max_winning_streak = value; }
        }

        private uint _mvp_times;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="mvp_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mvp_times
        {
            get { return _mvp_times; }
            set { _mvp_times = value; }
        }

        private uint _total_score;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="total_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_score
        {
            get { return _total_score; }
            set { _total_score = value; }
        }

        private float _avg_score;
        /// <summary>
        /// FixedSize writes avg_score as a 32-bit little-endian float, four bytes after the tag
        /// whatever the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="avg_score", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float avg_score
        {
            get { return _avg_score; }
            set { _avg_score = value; }
        }

        private float _avg_assist;
        /// <summary>
        /// Tag 11 is declared before tag 10, and no member uses tag 9. Only the tag numbers matter
        /// on the wire, so changing any of them breaks exchange with peers that use the old
        /// numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="avg_assist", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float avg_assist
        {
            get { return _avg_assist; }
            set { _avg_assist = value; }
        }

        private float _avg_rebound;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="avg_rebound", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float avg_rebound
        {
            get { return _avg_rebound; }
            set { _avg_rebound = value; }
        }

        private float _avg_block;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="avg_block", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float avg_block
        {
            get { return _avg_block; }
            set { _avg_block = value; }
        }

        private float _body_throw_catch;
        /// <summary>
        /// This field shares its name and float type with RankInfo.body_throw_catch, but it sits at
        /// tag 13 here rather than tag 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="body_throw_catch", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float body_throw_catch
        {
            get { return _body_throw_catch; }
            set { _body_throw_catch = value; }
        }
        /// <summary>
        /// Stores fields whose tags no member claims, such as an incoming tag 9, so re-encoding
        /// this object writes them back out.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this to reach the stored unknown fields; with createIfMissing false
        /// it can return null when none were read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
