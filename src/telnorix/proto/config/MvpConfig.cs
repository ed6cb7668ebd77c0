/*
 * Defines a protobuf-net record that pairs an unsigned integer position with eight float values,
 * all serialised and deserialised through the public properties. Tags 1 to 9 follow declaration
 * order. The floats use fixed-size encoding, so each non-default float costs a key byte plus
 * exactly four bytes whatever its magnitude, while position is a varint. Unknown tags are carried
 * along in the extension object.
 */
using ProtoBuf;
using System;

namespace telnorix.proto.config
{
    [Serializable, ProtoContract(Name = @"MvpConfig")]
    public class MvpConfig : global::ProtoBuf.IExtensible
    {
        public MvpConfig() {}


        private uint _position;
        /// <summary>
        /// Every float field starts at 0 and declares DefaultValue(0f), so protobuf-net omits
        /// zeros, and a reader that finds a tag missing sees 0.
        /// </summary>
        private float _two_score;
        private float _three_score;
        private float _rebound;
        private float _assist;
        private float _steal;
        private float _block;
        private float _body_throw_catch;
        private float _interception;

        /// <summary>
        /// Varint-encoded: a position of 3 writes as 0x08 0x03, and any value up to 127 needs one
        /// payload byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value;}
        }

        /// <summary>
        /// FixedSize on a float gives wire type 5 (32-bit); for tag 2 the key is (2 &lt;&lt; 3) | 5
        /// = 0x15, so two_score = 1.5 serialises as 0x15 followed by the four little-endian bytes
        /// 00 00 C0 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"two_score", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float two_score
        {
            get { return _two_score; }
            set { _two_score = value;}
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"three_score", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float three_score
        {
            get { return _three_score; }
            set { _three_score = value;}
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rebound", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float rebound
        {
            get { return _rebound; }
            set { _rebound = value;}
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"assist", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float assist
        {
            get { return _assist; }
            set { _assist = value;}
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"steal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float steal
        {
            get { return _steal; }
            set { _steal = value;}
        }
        
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"block", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float block
        {
            get { return _block; }
            set { _block = value;}
        }

        /// <summary>
        /// The tag 8 key byte is (8 &lt;&lt; 3) | 5 = 0x45; tags up to 15 fit their key in one
        /// byte, so a field numbered past 15 would need a two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"body_throw_catch", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float body_throw_catch
        {
            get { return _body_throw_catch; }
            set { _body_throw_catch = value;}
        }
        
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"interception", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float interception
        {
            get { return _interception; }
            set { _interception = value;}
        }

        /// <summary>
        /// Holds tags this class does not declare; it is null until GetExtensionObject is called
        /// with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
