/*
 * Request to join a room, serialized by protobuf-net from tags 1 to 9 and 11. Account, match type,
 * league type and invite source are required. The room and owner ids, user info, match id, role
 * list and promoted-match info are optional, and each optional scalar starts at the value its
 * DefaultValue attribute names, so a default is omitted on write and restored on read. No member
 * uses tag 10, so a field 10 received on the wire goes to the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"JoinRoomReq")]
    public partial class JoinRoomReq : global::ProtoBuf.IExtensible
    {
        private string _acc_id;
        private telnorix.proto.msg.MatchType _match_type;
        private telnorix.proto.msg.LeagueType _league_type;
        private string _room_id = "";
        private string _room_acc_id = "";
        private telnorix.proto.msg.UserInfo _user_info = null;
        /// <summary>
        /// default(uint) is 0, so a match id of 0 is never written and cannot be told apart from an
        /// absent one.
        /// </summary>
        private uint _match_id = default(uint);
        /// <summary>
        /// Readonly and created up front, so the property never returns null. protobuf-net fills it
        /// by adding to this same instance, and with no setter, callers fill it through Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<telnorix.proto.msg.RoleExInfo> _role_id_list =
            new global::System.Collections.Generic.List<telnorix.proto.msg.RoleExInfo>();
        /// <summary>
        /// Required but with no initializer, so it holds the enum's zero value until set, and that
        /// value is written as is.
        /// </summary>
        private telnorix.proto.msg.RoomInviteSource _invite_source;
        private telnorix.proto.msg.PromotedMatchInfo _promoted = null;

        private global::ProtoBuf.IExtension extensionObject;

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

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"room_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string room_acc_id
        {
            get { return _room_acc_id; }
            set { _room_acc_id = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.UserInfo user_info
        {
            get { return _user_info; }
            set { _user_info = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint match_id
        {
            get { return _match_id; }
            set { _match_id = value; }
        }

        /// <summary>
        /// Has no IsRequired or DefaultValue setting. Each RoleExInfo is written as its own field 8
        /// entry, so an empty list adds nothing to the message, and reading appends entries in wire
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"role_id_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<telnorix.proto.msg.RoleExInfo> role_id_list
        {
            get { return _role_id_list; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"invite_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public telnorix.proto.msg.RoomInviteSource invite_source
        {
            get { return _invite_source; }
            set { _invite_source = value; }
        }

        /// <summary>
        /// Tag 11 comes straight after tag 9. A null value is skipped on write, so a reader sees
        /// null when no promoted info was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"promoted", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.PromotedMatchInfo promoted
        {
            get { return _promoted; }
            set { _promoted = value; }
        }
    }
}
