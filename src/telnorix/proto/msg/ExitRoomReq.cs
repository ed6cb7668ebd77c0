/*
 * Request to leave a room, serialized by protobuf-net: account, match type and league type are
 * required tags 1 to 3, and a room id is the optional tag 4. The optional member's initializer
 * equals its DefaultValue attribute, so an omitted room id and an empty one look the same after a
 * round trip.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ExitRoomReq")]
    public partial class ExitRoomReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no initializer, so it stays null until assigned, unlike room_id, which starts empty.
        /// </summary>
        private string _acc_id;
        private telnorix.proto.msg.MatchType _match_type;
        private telnorix.proto.msg.LeagueType _league_type;
        private string _room_id = "";
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this to store fields whose tags match no member. With createIfMissing
        /// false it returns null when nothing was kept.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public telnorix.proto.msg.MatchType match_type
        {
            get { return _match_type; }
            set { _match_type = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public telnorix.proto.msg.LeagueType league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
    }
}
