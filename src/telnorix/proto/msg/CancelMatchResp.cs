/*
 * Carries the answer to a matchmaking cancel for one account. It echoes the match and league kind
 * alongside a result code and a time value, and these five fields are written on every
 * serialization. The rest are optional: three uint values skipped while 0 and a room id skipped
 * while empty. Tags 1 to 9 follow declaration order here, and any new field needs a tag not yet
 * used in this contract.
 */
namespace telnorix.proto.msg
{
    //取消匹配的返回
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelMatchResp")]
    public class CancelMatchResp : global::ProtoBuf.IExtensible
    {
        public CancelMatchResp() {}
		
        private string _acc_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"acc_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string acc_id
        {
            get { return _acc_id; }
            set { _acc_id = value; }
        }

        private MatchType _match_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"match_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MatchType match_type
        {
            get { return _match_type; }
            set { _match_type = value; }
        }

        private LeagueType _league_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"league_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public LeagueType league_type
        {
            get { return _league_type; }
            set { _league_type = value; }
        }

        /// <summary>
        /// Required, so a result of 0 is still put on the wire rather than dropped as a default
        /// value.
        /// </summary>
        private uint _result;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Also required and encoded as a varint, so larger values take more bytes. The value 300
        /// takes two varint bytes, while 0 takes one.
        /// </summary>
        private uint _time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }

        private uint _flag;
        /// <summary>
        /// Optional, so the reader gets 0 when flag, team_flag or exit_type was never set or was
        /// set to 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        private uint _team_flag;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"team_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint team_flag
        {
            get { return _team_flag; }
            set { _team_flag = value; }
        }

        private uint _exit_type;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"exit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exit_type
        {
            get { return _exit_type; }
            set { _exit_type = value; }
        }

        /// <summary>
        /// Initialized to the same empty string as its DefaultValue. An empty room id is therefore
        /// omitted on write and reads back as empty rather than null when tag 9 is absent.
        /// </summary>
        private string _room_id = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }

        /// <summary>
        /// Store for unknown-tag fields, created lazily through GetExtensionObject below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
	
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
