/*
 * Describes one grade entry: an id, a numeric grade, name and icon strings, a proficiency amount
 * and an awardpack_id, serialized as protobuf fields 1 to 6. Nothing here orders grades or checks
 * them against proficiency; the class only carries values between protobuf data and code.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"RoleGradeConfig")]
    public class RoleGradeConfig : IExtensible
    {

        private uint _id;
        /// <summary>
        /// grade is separate from id, and no uniqueness check exists here, so two entries can hold
        /// the same grade value.
        /// </summary>
        private uint _grade;
        private string _name = string.Empty;
        private string _icon = string.Empty;
        private uint _proficiency;
        private uint _awardpack_id;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// proficiency is an unsigned varint: after key byte 0x28, a value of 1000 encodes as 0xE8
        /// 0x07.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"proficiency", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint proficiency
        {
            get { return _proficiency; }
            set { _proficiency = value; }
        }

        /// <summary>
        /// Same name and format as awardpack_id in CorpsChampionSeasonAwardsConfig, but at field 6
        /// instead of field 2.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"awardpack_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint awardpack_id
        {
            get { return _awardpack_id; }
            set { _awardpack_id = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

}
