/*
 * Carries a protobuf-net record of three unsigned integers and two strings for the serializer to
 * read and write through its public properties. Declaration order differs from tag order: id,
 * rand_num and lib_id take tags 1 to 3, and the two strings take 4 and 5. Unrecognised tags are
 * preserved in the extension object.
 */
using ProtoBuf;
using System;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"FashionDataConfig")]
    public class FashionDataConfig : global::ProtoBuf.IExtensible
    {
        public FashionDataConfig() {}
        

        private uint _id;
        /// <summary>
        /// Both strings are pre-set to string.Empty so they agree with their DefaultValue(""), and
        /// an untouched instance serialises no bytes for them.
        /// </summary>
        private string _reset_price = string.Empty;
        private uint _rand_num;
        private string _add_attrs = string.Empty;
        private uint _lib_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value;}
        }
        
        /// <summary>
        /// Tag 4 is length-delimited, so its key byte is (4 &lt;&lt; 3) | 2 = 0x22, followed by the
        /// UTF-8 byte count and then the bytes themselves.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"reset_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string reset_price
        {
            get { return _reset_price; }
            set { _reset_price = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rand_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint rand_num
        {
            get { return _rand_num; }
            set { _rand_num = value;}
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"add_attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string add_attrs
        {
            get { return _add_attrs; }
            set { _add_attrs = value;}
        }

        /// <summary>
        /// lib_id keeps tag 3 although it is declared last; a value of 1 here writes as 0x18 0x01,
        /// and 0 is skipped as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lib_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint lib_id
        {
            get { return _lib_id; }
            set { _lib_id = value;}
        }
        
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }


}
