/*
 * A protobuf-net enum whose only named value is RIS_OTHER, numbered 1.
 */
namespace telnorix.proto.msg
{
    [global::ProtoBuf.ProtoContract(Name=@"RoomInviteSource")]
    public enum RoomInviteSource
    {
        [global::ProtoBuf.ProtoEnum(Name=@"RIS_OTHER", Value=1)]
        RIS_OTHER = 1
    }
}
