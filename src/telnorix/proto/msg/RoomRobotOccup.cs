namespace telnorix.proto.msg
{
    /// <summary>
    /// Has no member for 0; fields of this type default to RRO_PF.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RoomRobotOccup")]
    public enum RoomRobotOccup
    {
        [global::ProtoBuf.ProtoEnum(Name=@"RRO_PF", Value=1)]
        RRO_PF = 1
    }
}
