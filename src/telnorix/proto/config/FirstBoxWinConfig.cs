/*
 * Holds an id, a win_count, is_full and an award_pack_id, all four as unsigned varint fields 1 to
 * 4. No member is required, so an empty message decodes to an instance with every value 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"FirstBoxWinConfig")]
    public class FirstBoxWinConfig : IExtensible
    {

        private uint _id;
        private uint _win_count;
        private uint _is_full;
        private uint _award_pack_id;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"win_count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint win_count
        {
            get { return _win_count; }
            set { _win_count = value; }
        }

        /// <summary>
        /// is_full is a uint, not a bool, so any value is accepted and kept, not only 0 and 1. Its
        /// default of 0 is not written.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"is_full", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint is_full
        {
            get { return _is_full; }
            set { _is_full = value; }
        }

        /// <summary>
        /// Spelled award_pack_id here but awardpack_id in other configs. Binary data uses only the
        /// number 4, so the differing name does not change the encoded bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"award_pack_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint award_pack_id
        {
            get { return _award_pack_id; }
            set { _award_pack_id = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

}
