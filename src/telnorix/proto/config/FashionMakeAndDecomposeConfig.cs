/*
 * Protobuf-net message with five optional fields, numbered one to five: two unsigned integers and
 * three strings. Each public property reads and writes a private backing field. Strings start
 * empty and integers start at zero, which matches their DefaultValue attributes, so protobuf-net
 * leaves those values out when serialising. The extension object keeps fields that the contract
 * does not declare.
 */
namespace telnorix.proto.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FashionMakeAndDecomposeConfig")]
    public class FashionMakeAndDecomposeConfig : global::ProtoBuf.IExtensible
    {
        public FashionMakeAndDecomposeConfig() {}

        private uint _id;
        /// <summary>
        /// TwosComplement writes the unsigned value as a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _make_stuff = "";
        /// <summary>
        /// The Default format writes the string with a length prefix, as UTF-8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"make_stuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string make_stuff
        {
            get { return _make_stuff; }
            set { _make_stuff = value; }
        }

        private string _make_consume = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"make_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string make_consume
        {
            get { return _make_consume; }
            set { _make_consume = value; }
        }

        private string _decompose_consume = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"decompose_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string decompose_consume
        {
            get { return _decompose_consume; }
            set { _decompose_consume = value; }
        }

        private uint _decompose_awards;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"decompose_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint decompose_awards
        {
            get { return _decompose_awards; }
            set { _decompose_awards = value; }
        }

        /// <summary>
        /// Stays null until a call asks for it with createIfMissing true; unknown fields read from
        /// the wire are kept here, so they survive writing the message back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
