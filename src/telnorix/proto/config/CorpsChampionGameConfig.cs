/*
 * Stores start_time and end_time as two optional protobuf string fields; the class neither parses
 * nor checks them, so their format is whatever the data source wrote.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"CorpsChampionGameConfig")]
    public class CorpsChampionGameConfig : IExtensible
    {

        private string _start_time = string.Empty;
        private string _end_time = string.Empty;

        private IExtension extensionObject;

        /// <summary>
        /// Written as a length-delimited field: key byte 0x0A, then the UTF-8 byte length, then the
        /// bytes. An empty value matches the default and is skipped.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"start_time", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"end_time", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

}
