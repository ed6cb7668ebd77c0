/*
 * Describes a protobuf-net record with seven unsigned integers, two strings and two repeated lists
 * of TaskConditionInfo, read and written by the serializer through the public properties. The two
 * lists have no setters, so deserialisation adds elements to the lists created with the object
 * instead of replacing them. Tags 1 to 11 follow declaration order, and any other tag is retained
 * in the extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"NewComerTrialConfig")]
    public class NewComerTrialConfig : global::ProtoBuf.IExtensible
    {
        public NewComerTrialConfig() {}
        

        private uint _day;
        /// <summary>
        /// Readonly and initialised here, so precondition and condition are never null; callers add
        /// or clear items on the returned list rather than assigning a new one.
        /// </summary>
        private readonly List<TaskConditionInfo> _precondition = new List<TaskConditionInfo>();
        private readonly List<TaskConditionInfo> _condition = new List<TaskConditionInfo>();
        private uint _type;
        private uint _id;
        private uint _index;
        private uint _score;
        private uint _award_id;
        private string _title = string.Empty;
        private uint _return_level;
        private string _return_award_id = string.Empty;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint day
        {
            get { return _day; }
            set { _day = value;}
        }

        /// <summary>
        /// A repeated member has no IsRequired or DefaultValue: each element is written as its own
        /// entry under tag 2, so a list of three items produces three tag-2 entries and an empty
        /// list produces none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"precondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TaskConditionInfo> precondition
        {
            get { return _precondition; }
        }

        /// <summary>
        /// Deserialising into an instance whose condition list already holds items appends to them,
        /// because the serializer works through the getter; clear the list first when reusing an
        /// object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TaskConditionInfo> condition
        {
            get { return _condition; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value;}
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value;}
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint index
        {
            get { return _index; }
            set { _index = value;}
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value;}
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint award_id
        {
            get { return _award_id; }
            set { _award_id = value;}
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string title
        {
            get { return _title; }
            set { _title = value;}
        }

        /// <summary>
        /// return_level is a varint uint, while return_award_id at tag 11 is a string, unlike
        /// award_id at tag 8, which is a uint; changing either field's type would break data
        /// already written with it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"return_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint return_level
        {
            get { return _return_level; }
            set { _return_level = value;}
        }
        
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"return_award_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string return_award_id
        {
            get { return _return_award_id; }
            set { _return_award_id = value;}
        }

        /// <summary>
        /// Stores unrecognised tags read from input; it is null until GetExtensionObject is called
        /// with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }


}
