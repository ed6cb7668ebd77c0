/*
 * Describes one invite configuration row as a protobuf-net contract made only of unsigned integers
 * in fields 1 to 9. Each value sits in a private field behind a plain property and is written as a
 * varint. A value of 0 is omitted, so a reader cannot tell an explicit 0 from an absent field.
 * Fields the class does not declare are kept in the extension store and written back on
 * re-serialization.
 */
namespace telnorix.proto.config
{
    /// <summary>
    /// The contract Name is used for schema output; only the ProtoMember numbers below determine
    /// the encoded bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InvitePlayerConfig")]
    public class InvitePlayerConfig : global::ProtoBuf.IExtensible
    {
        public InvitePlayerConfig() { }

        /// <summary>
        /// Every field is optional, so a message that sets only type = 2 is two bytes on the wire:
        /// 0x08 0x02.
        /// </summary>
        private uint _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _invite_new;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"invite_new", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint invite_new
        {
            get { return _invite_new; }
            set { _invite_new = value; }
        }
        private uint _invite_return;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"invite_return", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint invite_return
        {
            get { return _invite_return; }
            set { _invite_return = value; }
        }
        /// <summary>
        /// The new_* group (fields 4 to 6) and the return_* group (fields 7 to 9) have the same
        /// shape but are independent. The class does not check that a need count is non-zero or
        /// relate it to the reach values.
        /// </summary>
        private uint _new_reach;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"new_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint new_reach
        {
            get { return _new_reach; }
            set { _new_reach = value; }
        }
        private uint _new_need_num;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"new_need_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint new_need_num
        {
            get { return _new_need_num; }
            set { _new_need_num = value; }
        }
        /// <summary>
        /// new_reach_awards is a single number. Set to 1, it encodes as tag 0x30 ((6 &lt;&lt; 3) |
        /// 0) followed by 0x01.
        /// </summary>
        private uint _new_reach_awards;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"new_reach_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint new_reach_awards
        {
            get { return _new_reach_awards; }
            set { _new_reach_awards = value; }
        }
        private uint _return_reach;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"return_reach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint return_reach
        {
            get { return _return_reach; }
            set { _return_reach = value; }
        }
        private uint _return_need_num;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"return_need_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint return_need_num
        {
            get { return _return_need_num; }
            set { _return_need_num = value; }
        }
        private uint _return_reach_awards;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"return_reach_awards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint return_reach_awards
        {
            get { return _return_reach_awards; }
            set { _return_reach_awards = value; }
        }
        /// <summary>
        /// Holds unknown wire fields for round-tripping. The store is created only when
        /// protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
