/*
 * Describes one protobuf-net record of three unsigned integers and one string, which the
 * serializer fills and emits through its public properties. Tags run 1 to 4 in declaration order.
 * Any tag the class does not declare is parked in the extension object and written back out on
 * serialisation.
 */
using ProtoBuf;
using System;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"FashionAttrConfig")]
    public class FashionAttrConfig : global::ProtoBuf.IExtensible
    {
        public FashionAttrConfig() {}
        

        private uint _rand_id;
        private uint _attrs_id;
        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""), so a record read without tag 3 yields
        /// an empty string, and an empty value is not written.
        /// </summary>
        private string _attrs = string.Empty;
        private uint _weight;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rand_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint rand_id
        {
            get { return _rand_id; }
            set { _rand_id = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"attrs_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint attrs_id
        {
            get { return _attrs_id; }
            set { _attrs_id = value;}
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string attrs
        {
            get { return _attrs; }
            set { _attrs = value;}
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint weight
        {
            get { return _weight; }
            set { _weight = value;}
        }

        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject, and only when createIfMissing is true;
        /// it stays null for records that carry no unknown tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }


}
