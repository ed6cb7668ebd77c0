/*
 * Holds an award_id and an award_num as protobuf fields 1 and 2. In the rank configs the same pair
 * sits at fields 2 and 3, so bytes cannot move between these types without the meaning of each
 * value shifting.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"CorpsSignConfig")]
    public class CorpsSignConfig : IExtensible
    {

        private uint _award_id;
        private uint _award_num;

        private IExtension extensionObject;

        /// <summary>
        /// As field 1 with the varint wire type, an award_id of 7 encodes as 0x08 0x07.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"award_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint award_id
        {
            get { return _award_id; }
            set { _award_id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"award_num", DataFormat = DataFormat.TwosComplement)]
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
