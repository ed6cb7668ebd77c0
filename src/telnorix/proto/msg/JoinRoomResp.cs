/*
 * Reply to a join request, carrying a required match type, league type and result, plus optional
 * room info, remaining time, match id, owner account, invite source and account. Each optional
 * member is initialized to the value named by its DefaultValue attribute, so a member left at that
 * value is not written and reads back as the same value when absent. Here acc_id is optional with
 * an empty default, while JoinRoomReq marks it required.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"JoinRoomResp")]
    public partial class JoinRoomResp : global::ProtoBuf.IExtensible
    {
        private telnorix.proto.msg.MatchType _match_type;
        private telnorix.proto.msg.LeagueType _league_type;
        private uint _result;
        /// <summary>
        /// Null by default. A null room_info is skipped on write, so a reader sees null when none
        /// was sent.
        /// </summary>
        private telnorix.proto.msg.RoomInfo _room_info = null;
        /// <summary>
        /// Zero is the default, so a remaining time of 0 is not sent, and an absent field 5 reads
        /// back as 0.
        /// </summary>
        private uint _remain_time = default(uint);
        private uint _match_id = default(uint);
        private string _room_acc_id = "";
        /// <summary>
        /// Starts at RIS_OTHER to match the DefaultValue on field 8. A response carrying RIS_OTHER
        /// therefore omits the field, and a reader that finds no field 8 sees RIS_OTHER.
        /// </summary>
        private telnorix.proto.msg.RoomInviteSource _invite_source = telnorix.proto.msg.RoomInviteSource.RIS_OTHER;
        /// <summary>
        /// Starts empty to match its DefaultValue, so an unset account is not written and reads
        /// back as an empty string rather than null.
        /// </summary>
        private string _acc_id = "";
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

        /// <summary>
        /// Required and uninitialized, so 0 is written when no outcome is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"room_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public telnorix.proto.msg.RoomInfo room_info
        {
            get { return _room_info; }
            set { _room_info = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"remain_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint remain_time
        {
            get { return _remain_time; }
            set { _remain_time = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint match_id
        {
            get { return _match_id; }
            set { _match_id = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"room_acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string room_acc_id
        {
            get { return _room_acc_id; }
            set { _room_acc_id = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"invite_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(telnorix.proto.msg.RoomInviteSource.RIS_OTHER)]
        public telnorix.proto.msg.RoomInviteSource invite_source
        {
            get { return _invite_source; }
            set { _invite_source = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }
    }
}
