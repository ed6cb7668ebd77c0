/*
 * Describes a season by its number plus start and end text, serialized by protobuf-net as fields 1
 * to 3. The two times are plain strings that are not parsed here.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"CorpsChampionSeasonConfig")]
    public class CorpsChampionSeasonConfig : IExtensible
    {

        private uint _season;
        private string _start_time = string.Empty;
        private string _end_time = string.Empty;

        private IExtension extensionObject;

        /// <summary>
        /// A season of 0 equals the default and is not emitted, so a reader cannot tell 0 from a
        /// missing field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint season
        {
            get { return _season; }
            set { _season = value; }
        }

        /// <summary>
        /// This is field 2 here, while start_time is field 1 in CorpsChampionGameConfig. Numbers
        /// belong to each message and must stay fixed once data exists.
        /// </summary>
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

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }

}
