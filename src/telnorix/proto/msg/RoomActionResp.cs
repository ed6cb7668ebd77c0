/*
 * Reply to a room action, with a required result code, action type, match type and league type. It
 * also has optional copies of the user info, room id, the four action payloads, invite source,
 * match id, remaining time and watch state. Optional members are initialized to the values their
 * DefaultValue attributes name, so a member left at its default stays off the wire, and an absent
 * field reads back as that same value. Several member names sit at different field numbers here
 * than in RoomActionReq.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoomActionResp")]
    public partial class RoomActionResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1, as in the request; it is null by default and not written while null.
        /// </summary>
        private telnorix.proto.msg.UserInfo _user_info = null;
        /// <summary>
        /// Required and uninitialized, so a response built without setting it writes 0.
        /// </summary>
        private uint _result;
        private telnorix.proto.msg.RoomActionType _type;
        private string _room_id = "";
        /// <summary>
        /// Starts at RIS_OTHER to match its DefaultValue. The request has no initializer for the
        /// same member, so an unset request and an unset response carry different invite sources.
        /// </summary>
        private telnorix.proto.msg.RoomInviteSource _invite_source = telnorix.proto.msg.RoomInviteSource.RIS_OTHER;
        /// <summary>
        /// These are required tags 5 and 6 with no initializer, so each is written as the enum's
        /// zero value until set.
        /// </summary>
        private telnorix.proto.msg.MatchType _match_type;
        private telnorix.proto.msg.LeagueType _league_type;
        /// <summary>
        /// The action payloads sit at tags 7 to 10 here, three higher than in the request: robot
        /// goes from 4 to 7 and scene from 7 to 10. Each is omitted while null.
        /// </summary>
        private telnorix.proto.msg.RoomRobotAction _robot_action = null;
        private telnorix.proto.msg.RoomPostionAction _pos_action = null;
        private telnorix.proto.msg.RoomKickAction _kick_action = null;
        private telnorix.proto.msg.RoomSceneAction _scene_action = null;
        /// <summary>
        /// match_id, remain_time and watch_state default to 0, so a zero value is never written,
        /// and an absent field reads back as 0.
        /// </summary>
        private uint _match_id = default(uint);
        private uint _remain_time = default(uint);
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

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public telnorix.proto.msg.RoomActionType type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }

        /// <summary>
        /// Declared out of numeric order. protobuf-net matches fields by tag, not by declaration
        /// position, so this member is still field 13 on the wire, and its place in the class
        /// changes nothing in the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"invite_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(telnorix.proto.msg.RoomInviteSource.RIS_OTHER)]
        public telnorix.proto.msg.RoomInviteSource invite_source
        {
            get { return _invite_source; }
            set { _invite_source = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public telnorix.proto.msg.MatchType match_type
        {
            get { return _match_type; }
            set { _match_type = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public telnorix.proto.msg.LeagueType league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"robot_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.RoomRobotAction robot_action
        {
            get { return _robot_action; }
            set { _robot_action = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"pos_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.RoomPostionAction pos_action
        {
            get { return _pos_action; }
            set { _pos_action = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"kick_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.RoomKickAction kick_action
        {
            get { return _kick_action; }
            set { _kick_action = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"scene_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.RoomSceneAction scene_action
        {
            get { return _scene_action; }
            set { _scene_action = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint match_id
        {
            get { return _match_id; }
            set { _match_id = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"remain_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint remain_time
        {
            get { return _remain_time; }
            set { _remain_time = value; }
        }

        /// <summary>
        /// Tag 14 follows tag 13 above, while the request carries the same watch state at tag 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"watch_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint watch_state
        {
            get { return _watch_state; }
            set { _watch_state = value; }
        }
    }
}
