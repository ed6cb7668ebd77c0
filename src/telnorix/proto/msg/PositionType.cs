namespace telnorix.proto.msg
{
    /// <summary>
    /// Court positions, numbered from 1. Every name has the three-character prefix "PT_", which
    /// callers cut off to build a sprite name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PositionType")]
    public enum PositionType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"PT_PG", Value=1)]
        PT_PG = 1,

        [global::ProtoBuf.ProtoEnum(Name=@"PT_SG", Value=2)]
        PT_SG = 2,

        [global::ProtoBuf.ProtoEnum(Name=@"PT_SF", Value=3)]
        PT_SF = 3,

        [global::ProtoBuf.ProtoEnum(Name=@"PT_PF", Value=4)]
        PT_PF = 4,

        [global::ProtoBuf.ProtoEnum(Name=@"PT_C", Value=5)]
        PT_C = 5
    }
}
