/*
 * Requests a rank list by a required type, an optional sub-type and an optional role id; only
 * optional fields that differ from their defaults are written.
 */
using System;
using ProtoBuf;
using telnorix.proto.config;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RankListReq")]
    public class RankListReq : global::ProtoBuf.IExtensible
    {

        private RankType _type;
        /// <summary>
        /// IsRequired writes type on every encode, even at the enum's zero value, so tag 1 is
        /// present in each encoded request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RankType type
        {
            get { return _type; }
            set { _type = value; }
        }

        private RankSubType _sub_type;
        /// <summary>
        /// sub_type has no initializer, so it starts at the enum's zero value, which is sent only
        /// if it differs from RST_NONE.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(RankSubType.RST_NONE)]
        public RankSubType sub_type
        {
            get { return _sub_type; }
            set { _sub_type = value; }
        }

        /// <summary>
        /// The explicit default(uint) initializer is 0, the same as the declared DefaultValue, so a
        /// request without a role id sends no tag 3.
        /// </summary>
        private uint _role_id = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
