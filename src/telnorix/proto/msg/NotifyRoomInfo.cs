/*
 * Carries a room's state tagged with its match type and league type, both of which are required.
 * The RoomInfo body is optional and is omitted from the wire while it is null. Unknown tags read
 * from the stream are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyRoomInfo")]
    public partial class NotifyRoomInfo : global::ProtoBuf.IExtensible
    {
        private telnorix.proto.msg.MatchType _match_type;
        private telnorix.proto.msg.LeagueType _league_type;
        /// <summary>
        /// Null means no room data: protobuf-net skips a null nested message when writing, and a
        /// reader that finds no field 3 leaves it null.
        /// </summary>
        private telnorix.proto.msg.RoomInfo _room_info = null;
        private global::ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public telnorix.proto.msg.MatchType match_type
        {
            get { return _match_type; }
            set { _match_type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public telnorix.proto.msg.LeagueType league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"room_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.RoomInfo room_info
        {
            get { return _room_info; }
            set { _room_info = value; }
        }
    }
}
