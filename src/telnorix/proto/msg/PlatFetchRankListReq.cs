/*
 * Asks for a rank list by a required rank type, with an optional server id and sub-type.
 * protobuf-net leaves the optional fields off the wire when they equal their declared defaults.
 */
using System;
using ProtoBuf;
using telnorix.proto.config;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PlatFetchRankListReq")]
    public class PlatFetchRankListReq : global::ProtoBuf.IExtensible
    {

        private RankType _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RankType type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _server_id;
        /// <summary>
        /// A server_id of 0 matches the default, so it is not written, and the reader sees 0 again
        /// from the field's initial value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint server_id
        {
            get { return _server_id; }
            set { _server_id = value; }
        }

        private RankSubType _sub_type;
        /// <summary>
        /// RST_NONE is the declared default, so a request whose sub_type equals RST_NONE carries no
        /// sub_type tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(RankSubType.RST_NONE)]
        public RankSubType sub_type
        {
            get { return _sub_type; }
            set { _sub_type = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
