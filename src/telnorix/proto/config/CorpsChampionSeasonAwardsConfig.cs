/*
 * Maps a ranking text to two numeric ids, awardpack_id and mail_id, carried as protobuf fields 1
 * to 3. ranking is stored as free text, and nothing in this class parses it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"CorpsChampionSeasonAwardsConfig")]
    public class CorpsChampionSeasonAwardsConfig : IExtensible
    {

        private string _ranking = string.Empty;
        private uint _awardpack_id;
        private uint _mail_id;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"ranking", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }

        /// <summary>
        /// Encoded as a varint: values below 128 take one byte, 300 takes two (0xAC 0x02), and the
        /// uint maximum 4294967295 takes five.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"awardpack_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint awardpack_id
        {
            get { return _awardpack_id; }
            set { _awardpack_id = value; }
        }

        /// <summary>
        /// Field 3 with the varint wire type gives key byte 0x18; a mail_id of 0 is not written.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"mail_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint mail_id
        {
            get { return _mail_id; }
            set { _mail_id = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

}
