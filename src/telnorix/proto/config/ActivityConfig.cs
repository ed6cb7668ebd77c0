/*
 * Holds one protobuf-net record of three unsigned integers and three strings, which the
 * protobuf-net serializer reads and writes through the public properties instead of any code
 * calling them directly. Each property maps to a numbered tag, and the tag, not the declaration
 * order, identifies a field on the wire. Unknown tags met while reading are kept in the extension
 * object, so they survive a read and write round trip.
 */
using ProtoBuf;
using System;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"ActivityConfig")]
    public class ActivityConfig : global::ProtoBuf.IExtensible
    {
        public ActivityConfig() {}


        /// <summary>
        /// Numeric fields start at 0, which equals their DefaultValue, so protobuf-net leaves an
        /// unset field out of the output; type = 300 would be written as key 0x08 followed by the
        /// varint bytes 0xAC 0x02.
        /// </summary>
        private uint _type;
        private uint _id;
        private string _level_range = string.Empty;
        private uint _activity;
        private string _awards = string.Empty;
        private string _icon = string.Empty;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value;}
        }

        /// <summary>
        /// Tag 4 is declared ahead of tag 3, but protobuf-net orders fields by tag, and renumbering
        /// either one would make existing data read into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"level_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string level_range
        {
            get { return _level_range; }
            set { _level_range = value;}
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint activity
        {
            get { return _activity; }
            set { _activity = value;}
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string awards
        {
            get { return _awards; }
            set { _awards = value;}
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value;}
        }

        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }


}
