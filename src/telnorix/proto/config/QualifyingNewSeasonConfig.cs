/*
 * Carries a protobuf-net record of one unsigned integer, season, and two strings, start_time and
 * end_time, serialised through the public properties under tags 1 to 3, with unknown tags kept in
 * the extension object.
 */
using ProtoBuf;
using System;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"QualifyingNewSeasonConfig")]
    public class QualifyingNewSeasonConfig : global::ProtoBuf.IExtensible
    {
        public QualifyingNewSeasonConfig() {}
        

        private uint _season;
        /// <summary>
        /// The times are plain strings: the record does no parsing or checking, and both default to
        /// string.Empty, which is also what a reader gets when the tag is absent.
        /// </summary>
        private string _start_time = string.Empty;
        private string _end_time = string.Empty;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint season
        {
            get { return _season; }
            set { _season = value;}
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string start_time
        {
            get { return _start_time; }
            set { _start_time = value;}
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value;}
        }

        /// <summary>
        /// A lazily allocated holder for unrecognised tags, which stays null when none were read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }


}
