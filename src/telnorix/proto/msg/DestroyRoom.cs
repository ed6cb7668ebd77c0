/*
 * Carries the outcome of destroying a room as a protobuf-net contract, with a required result code
 * and an optional league type. Fields whose tags match no member are held in the extension object,
 * so they survive a re-serialize.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DestroyRoom")]
    public partial class DestroyRoom : global::ProtoBuf.IExtensible
    {
        private uint _result;
        /// <summary>
        /// Initialized to LT_NONE to match the DefaultValue attribute on field 2. An absent field 2
        /// therefore reads back as LT_NONE, and a value of LT_NONE is left off the wire when
        /// writing.
        /// </summary>
        private telnorix.proto.msg.LeagueType _league_type = telnorix.proto.msg.LeagueType.LT_NONE;
        private global::ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(telnorix.proto.msg.LeagueType.LT_NONE)]
        public telnorix.proto.msg.LeagueType league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }
    }
}
