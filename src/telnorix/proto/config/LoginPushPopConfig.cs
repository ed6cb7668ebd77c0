/*
 * Holds one entry of eight optional fields: an id, start and end times, limits with limits_value,
 * a picture, a link_type and a link. Six are strings and two are unsigned varints. None is parsed
 * or checked here, so how the times, limits and link are read is up to the code that consumes the
 * object. Fields this class does not declare survive a read and write through the extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"LoginPushPopConfig")]
    public class LoginPushPopConfig : IExtensible
    {

        private uint _id;
        private string _start_time = string.Empty;
        private string _end_time = string.Empty;
        /// <summary>
        /// limits and limits_value are independent fields, and nothing here requires them to be set
        /// together.
        /// </summary>
        private string _limits = string.Empty;
        private string _limits_value = string.Empty;
        private string _picture = string.Empty;
        private uint _link_type;
        private string _link = string.Empty;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"start_time", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"end_time", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"limits", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string limits
        {
            get { return _limits; }
            set { _limits = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"limits_value", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string limits_value
        {
            get { return _limits_value; }
            set { _limits_value = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"picture", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string picture
        {
            get { return _picture; }
            set { _picture = value; }
        }

        /// <summary>
        /// link_type is a number stored beside the link text; this class attaches no meaning to
        /// particular values.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"link_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint link_type
        {
            get { return _link_type; }
            set { _link_type = value; }
        }

        /// <summary>
        /// Field 8 with wire type 2 gives key byte 0x42. Every field number here is 15 or below, so
        /// each key fits in one byte.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"link", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string link
        {
            get { return _link; }
            set { _link = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

}
