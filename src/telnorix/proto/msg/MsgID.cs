/*
 * Values run from 1 to 12 with no gaps and no zero member.
 */
namespace telnorix.proto.msg
{
    /// <summary>
    /// Id sent with each pack to name its message. Callers use both naming schemes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MsgID")]
    public enum MsgID
    {
        /// <summary>
        /// default(MsgID) is 0, which no member has, so an id left unset cannot be read as
        /// MsgIDLoginReq.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MsgIDLoginReq", Value=1)]
        MsgIDLoginReq = 1,

        [global::ProtoBuf.ProtoEnum(Name=@"MsgIDEnterGameFinish", Value=2)]
        MsgIDEnterGameFinish = 2,

        /// <summary>
        /// From 3 on, names drop the MsgID prefix and end in ID instead.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"AlreadyWatchVideoID", Value=3)]
        AlreadyWatchVideoID = 3,

        [global::ProtoBuf.ProtoEnum(Name=@"AlreadyWatchVideoRespID", Value=4)]
        AlreadyWatchVideoRespID = 4,

        [global::ProtoBuf.ProtoEnum(Name=@"BindAccountReqID", Value=5)]
        BindAccountReqID = 5,

        [global::ProtoBuf.ProtoEnum(Name=@"NetworkFlowLogInfoID", Value=6)]
        NetworkFlowLogInfoID = 6,

        [global::ProtoBuf.ProtoEnum(Name=@"PVPLoadProgressBroadcastID", Value=7)]
        PVPLoadProgressBroadcastID = 7,

        /// <summary>
        /// BindAccountRespID is 8 while BindAccountReqID is 5, so a response id is not always its
        /// request id plus one, even though AlreadyWatchVideo pairs 3 with 4.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"BindAccountRespID", Value=8)]
        BindAccountRespID = 8,

        [global::ProtoBuf.ProtoEnum(Name=@"ValidatePurchaseID", Value=9)]
        ValidatePurchaseID = 9,

        [global::ProtoBuf.ProtoEnum(Name=@"MatchBeginID", Value=10)]
        MatchBeginID = 10,

        [global::ProtoBuf.ProtoEnum(Name=@"PVPLoadProgressID", Value=11)]
        PVPLoadProgressID = 11,

        [global::ProtoBuf.ProtoEnum(Name=@"GameBeginRespID", Value=12)]
        GameBeginRespID = 12
    }
}
