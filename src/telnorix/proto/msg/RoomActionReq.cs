/*
 * Request for one action inside a room, selected by the required type at tag 2 and qualified by a
 * required match type, league type and invite source. Four optional nested messages carry robot,
 * position, kick and scene details, and each defaults to null and is written only when set.
 * Nothing in this class ties a payload to the type value, so any combination of payloads can be
 * sent together. Optional scalars start at their DefaultValue values, so defaults are left off the
 * wire and restored on read.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoomActionReq")]
    public partial class RoomActionReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 is optional and null by default, so a request without user info carries no field
        /// 1 at all.
        /// </summary>
        private telnorix.proto.msg.UserInfo _user_info = null;
        /// <summary>
        /// Required and not initialized, so an unassigned type is written as the enum's zero value.
        /// </summary>
        private telnorix.proto.msg.RoomActionType _type;
        /// <summary>
        /// Empty by default, so an empty room id is not written and reads back as empty when field
        /// 3 is absent.
        /// </summary>
        private string _room_id = "";
        /// <summary>
        /// These four payloads are independent optional messages at tags 4 to 7. The class does not
        /// check that the one set matches type, so whatever the caller assigns is serialized.
        /// </summary>
        private telnorix.proto.msg.RoomRobotAction _robot_action = null;
        private telnorix.proto.msg.RoomPostionAction _pos_action = null;
        private telnorix.proto.msg.RoomKickAction _kick_action = null;
        private telnorix.proto.msg.RoomSceneAction _scene_action = null;
        private telnorix.proto.msg.MatchType _match_type;
        private telnorix.proto.msg.LeagueType _league_type;
        /// <summary>
        /// Required with no initializer, so the zero enum value is sent when unset, whereas
        /// RoomActionResp defaults the same member to RIS_OTHER.
        /// </summary>
        private telnorix.proto.msg.RoomInviteSource _invite_source;
        private telnorix.proto.msg.PromotedMatchInfo _promoted = null;
        /// <summary>
        /// 0 is the default, so a watch state of 0 is omitted, and an absent field 12 reads back as
        /// 0.
        /// </summary>
        private uint _watch_state = default(uint);

        private global::ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.UserInfo user_info
        {
            get { return _user_info; }
            set { _user_info = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public telnorix.proto.msg.RoomActionType type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"robot_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.RoomRobotAction robot_action
        {
            get { return _robot_action; }
            set { _robot_action = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"pos_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.RoomPostionAction pos_action
        {
            get { return _pos_action; }
            set { _pos_action = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"kick_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.RoomKickAction kick_action
        {
            get { return _kick_action; }
            set { _kick_action = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"scene_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.RoomSceneAction scene_action
        {
            get { return _scene_action; }
            set { _scene_action = value; }
        }

        /// <summary>
        /// Tags 8 to 10 are required, so they are written even when left at the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public telnorix.proto.msg.MatchType match_type
        {
            get { return _match_type; }
            set { _match_type = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public telnorix.proto.msg.LeagueType league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"invite_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public telnorix.proto.msg.RoomInviteSource invite_source
        {
            get { return _invite_source; }
            set { _invite_source = value; }
        }

        /// <summary>
        /// Tag 11 holds the same promoted-match info as in JoinRoomReq, and null is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"promoted", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.PromotedMatchInfo promoted
        {
            get { return _promoted; }
            set { _promoted = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"watch_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint watch_state
        {
            get { return _watch_state; }
            set { _watch_state = value; }
        }
    }
}
