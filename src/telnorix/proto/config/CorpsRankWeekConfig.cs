/*
 * Extends the rank, award_id and award_num layout of CorpsRankMonthConfig with champion_ranking,
 * champion_week_award_id and mail_id as fields 4 to 6. Because the first three field numbers
 * match, bytes written from a CorpsRankMonthConfig decode into this class with the extra fields
 * left at 0. In the other direction, fields 4 to 6 land in the month type's extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"CorpsRankWeekConfig")]
    public class CorpsRankWeekConfig : IExtensible
    {

        private uint _rank;
        private uint _award_id;
        private uint _award_num;
        /// <summary>
        /// Unlike ranking in CorpsChampionSeasonAwardsConfig, champion_ranking is an unsigned
        /// number, not text.
        /// </summary>
        private uint _champion_ranking;
        private uint _champion_week_award_id;
        private uint _mail_id;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"award_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint award_id
        {
            get { return _award_id; }
            set { _award_id = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"award_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint award_num
        {
            get { return _award_num; }
            set { _award_num = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"champion_ranking", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint champion_ranking
        {
            get { return _champion_ranking; }
            set { _champion_ranking = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"champion_week_award_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint champion_week_award_id
        {
            get { return _champion_week_award_id; }
            set { _champion_week_award_id = value; }
        }

        /// <summary>
        /// Field 6 as a varint has key byte 0x30; a mail_id of 0 is not written.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"mail_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint mail_id
        {
            get { return _mail_id; }
            set { _mail_id = value; }
        }
        #region IExtensible
        /// <summary>
        /// Fields in the input that this class does not declare are held here, so reading and then
        /// writing an object keeps them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

}
