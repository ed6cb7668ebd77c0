/*
 * Stores seven optional unsigned-integer settings as a protobuf-net message. Each property is a
 * simple get/set over a backing field starting at 0, matching DefaultValue, so zeros are skipped
 * on write and reappear as 0 on read. Tags 1 to 7 follow declaration order. Unknown fields are
 * carried through the IExtensible buffer so re-serialising keeps them.
 */
namespace telnorix.proto.config
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"RechargeActivityConfig")]
  public class RechargeActivityConfig : global::ProtoBuf.IExtensible
    {
        private uint _id = default(uint);
        /// <summary>
        /// Every field is a raw uint. The class performs no arithmetic, comparison or validation
        /// between recharge, times and the other values.
        /// </summary>
        private uint _recharge = default(uint);
        private uint _date_type = default(uint);
        private uint _award_day = default(uint);
        private uint _times = default(uint);
        private uint _awardpack_id = default(uint);
        private uint _mail_id = default(uint);
        /// <summary>
        /// Holds undeclared fields encountered during decoding. It is allocated only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// An unsigned varint under tag 1. For example, an id of 1000 encodes in two bytes:
            /// 1000 is above 127 and at most 16383.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint id
            {
                get { return _id; }
                set { _id = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"recharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint recharge
            {
                get { return _recharge; }
                set { _recharge = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"date_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint date_type
            {
                get { return _date_type; }
                set { _date_type = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"award_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint award_day
            {
                get { return _award_day; }
                set { _award_day = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint times
            {
                get { return _times; }
                set { _times = value; }
            }
            /// <summary>
            /// Refers to another record by number only. This class does not resolve or check that
            /// reference.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"awardpack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint awardpack_id
            {
                get { return _awardpack_id; }
                set { _awardpack_id = value; }
            }
            /// <summary>
            /// Tag 7 is the highest in use. Adding a field means choosing a tag above 7 so existing
            /// data still decodes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint mail_id
            {
                get { return _mail_id; }
                set { _mail_id = value; }
            }
    }

}
