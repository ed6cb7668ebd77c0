/*
 * Holds an id, name and detail text, plus open_white_list, open_registration and max_load, as
 * protobuf fields 1 to 6 with an extension store for fields it does not declare. The open_ fields
 * are uints, not bools, and nothing here checks max_load against any count; the class only moves
 * these values between protobuf bytes and code.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"ZoneConfig")]
    public class ZoneConfig : IExtensible
    {

        private uint _id;
        private string _name = string.Empty;
        private string _detail = string.Empty;
        private uint _open_white_list;
        private uint _open_registration;
        private uint _max_load;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"detail", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string detail
        {
            get { return _detail; }
            set { _detail = value; }
        }

        /// <summary>
        /// open_white_list and open_registration are separate values, so any combination of the two
        /// can be stored. A 0 in either is the default and is not written.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"open_white_list", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint open_white_list
        {
            get { return _open_white_list; }
            set { _open_white_list = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"open_registration", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint open_registration
        {
            get { return _open_registration; }
            set { _open_registration = value; }
        }

        /// <summary>
        /// A max_load of 0 cannot be told apart from an absent field, so a 0 read back may mean
        /// either.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"max_load", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint max_load
        {
            get { return _max_load; }
            set { _max_load = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

}
