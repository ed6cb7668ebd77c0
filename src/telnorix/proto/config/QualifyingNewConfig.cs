/*
 * Holds a protobuf-net record of eight unsigned integers and four strings, which the serializer
 * fills and writes through the public properties. Tags 1 to 12 follow declaration order, so all
 * twelve keys fit in one byte each. Integer fields are varints and strings are length-delimited
 * UTF-8. Fields equal to their default of 0 or an empty string are left out of the output, and
 * unknown tags are held in the extension object.
 */
using ProtoBuf;
using System;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"QualifyingNewConfig")]
    public class QualifyingNewConfig : global::ProtoBuf.IExtensible
    {
        public QualifyingNewConfig() {}
        
        /// <summary>
        /// score is a varint uint: 0 is omitted, 100 takes one payload byte (0x64) and 1000 takes
        /// two (0xE8 0x07), so the record grows with the size of its values.
        /// </summary>
        private uint _score;
        /// <summary>
        /// All four string fields start as string.Empty, matching DefaultValue(""), so an unset one
        /// adds no bytes and reads back as empty rather than null.
        /// </summary>
        private string _title = string.Empty;
        private uint _star;
        private string _icon = string.Empty;
        private uint _upgrade_score;
        private uint _section;
        private uint _mail_id;
        private uint _award_id;
        private string _award_icon = string.Empty;
        private uint _awardpack_id;
        private string _icon_small = string.Empty;
        private uint _opponentAI;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value;}
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string title
        {
            get { return _title; }
            set { _title = value;}
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint star
        {
            get { return _star; }
            set { _star = value;}
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value;}
        }
        
        /// <summary>
        /// The tag 5 key is (5 &lt;&lt; 3) | 0 = 0x28, so upgrade_score = 200 writes as 0x28 0xC8
        /// 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"upgrade_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint upgrade_score
        {
            get { return _upgrade_score; }
            set { _upgrade_score = value;}
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint section
        {
            get { return _section; }
            set { _section = value;}
        }
        
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint mail_id
        {
            get { return _mail_id; }
            set { _mail_id = value;}
        }

        /// <summary>
        /// award_id (tag 8) and awardpack_id (tag 10) are separate uint fields; swapping their tag
        /// numbers would make stored data land in the other property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint award_id
        {
            get { return _award_id; }
            set { _award_id = value;}
        }
        
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"award_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string award_icon
        {
            get { return _award_icon; }
            set { _award_icon = value;}
        }
        
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"awardpack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint awardpack_id
        {
            get { return _awardpack_id; }
            set { _awardpack_id = value;}
        }
        
        /// <summary>
        /// The tag 11 string key is (11 &lt;&lt; 3) | 2 = 0x5A, so an icon_small of "ab" serialises
        /// as 0x5A 0x02 0x61 0x62.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"icon_small", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string icon_small
        {
            get { return _icon_small; }
            set { _icon_small = value;}
        }

        /// <summary>
        /// Only tag 12 appears on the wire, so renaming the C# property leaves serialised data
        /// compatible; the Name string matters only where a schema is generated from the contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"opponentAI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint opponentAI
        {
            get { return _opponentAI; }
            set { _opponentAI = value;}
        }
		
        /// <summary>
        /// Null until GetExtensionObject is called with createIfMissing true; after that it keeps
        /// unknown tags so they are written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }


}
