/*
 * Defines a protobuf-net record of three unsigned integers and three strings, written and read by
 * the serializer through the public properties. Tags 1 to 6 follow declaration order, integers are
 * varint-encoded and strings are length-delimited. Values equal to 0 or an empty string are left
 * out of the output, and unknown tags are kept in the extension object.
 */
using ProtoBuf;
using System;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"RoleMapConfig")]
    public class RoleMapConfig : global::ProtoBuf.IExtensible
    {
        public RoleMapConfig() {}


        private uint _id;
        private string _describe = string.Empty;
        /// <summary>
        /// squad_ids is a single string field; the record keeps whatever text it receives and does
        /// not split it into separate values.
        /// </summary>
        private string _squad_ids = string.Empty;
        private string _squad_name = string.Empty;
        private uint _attr_id;
        private uint _attr_num;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value;}
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string describe
        {
            get { return _describe; }
            set { _describe = value;}
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"squad_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string squad_ids
        {
            get { return _squad_ids; }
            set { _squad_ids = value;}
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"squad_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string squad_name
        {
            get { return _squad_name; }
            set { _squad_name = value;}
        }

        /// <summary>
        /// attr_id and attr_num are independent varints at tags 5 and 6; attr_num = 5 writes as
        /// 0x30 0x05, and 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"attr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint attr_id
        {
            get { return _attr_id; }
            set { _attr_id = value;}
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"attr_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint attr_num
        {
            get { return _attr_num; }
            set { _attr_num = value;}
        }

        /// <summary>
        /// Null until GetExtensionObject is called with createIfMissing true; it then stores
        /// unrecognised tags so they can be written out again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }


}
