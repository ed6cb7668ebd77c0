/*
 * Ties a rank to an award_id and an award_num, encoded as three optional varint fields.
 * CorpsRankWeekConfig uses the same names and field numbers for its first three members.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"CorpsRankMonthConfig")]
    public class CorpsRankMonthConfig : IExtensible
    {

        private uint _rank;
        private uint _award_id;
        private uint _award_num;
        private IExtension extensionObject;

        /// <summary>
        /// With IsRequired false and a default of 0, a rank of 0 is dropped on write, while a rank
        /// of 5 is written as the bytes 0x08 0x05.
        /// </summary>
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

        /// <summary>
        /// An award_num of 0 is likewise omitted and reads back as 0.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"award_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint award_num
        {
            get { return _award_num; }
            set { _award_num = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

}
