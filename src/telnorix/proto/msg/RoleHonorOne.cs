/*
 * A protobuf-net message of five optional unsigned integer fields, numbered 1 to 5, each read and
 * written through a property backed by its own private field; fields it does not declare are
 * carried in an extension object.
 */
namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleHonorOne")]
    public class RoleHonorOne : global::ProtoBuf.IExtensible
    {
        public RoleHonorOne() {}

        private uint _id;
        /// <summary>
        /// Field 1 is written as a plain varint (TwosComplement), so 300 takes two bytes. With
        /// DefaultValue 0, protobuf-net omits it when it is 0, and a reader that finds it absent
        /// leaves 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _tid;
        /// <summary>
        /// The number 2, not the name tid, identifies this field on the wire, so renaming the
        /// property keeps the format but renumbering does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tid
        {
            get { return _tid; }
            set { _tid = value; }
        }

        private uint _value;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint value
        {
            get { return _value; }
            set { _value = value; }
        }

        private uint _actived;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"actived", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint actived
        {
            get { return _actived; }
            set { _actived = value; }
        }

        private uint _type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Keeps undeclared fields read from the wire so that serializing again writes them back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
