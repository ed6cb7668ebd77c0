namespace telnorix.proto.msg
{
    /// <summary>
    /// LT_NONE is the zero member, so default(LeagueType) means no league given.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LeagueType")]
    public enum LeagueType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"LT_NONE", Value=0)]
        LT_NONE = 0,

        [global::ProtoBuf.ProtoEnum(Name=@"LT_QUALIFYING", Value=1)]
        LT_QUALIFYING = 1,

        [global::ProtoBuf.ProtoEnum(Name=@"LT_REGULAR", Value=2)]
        LT_REGULAR = 2,

        [global::ProtoBuf.ProtoEnum(Name=@"LT_CLONEFIGHT", Value=3)]
        LT_CLONEFIGHT = 3,

        [global::ProtoBuf.ProtoEnum(Name=@"LT_ROOM", Value=4)]
        LT_ROOM = 4,

        [global::ProtoBuf.ProtoEnum(Name=@"LT_WEEKMATCH", Value=5)]
        LT_WEEKMATCH = 5,

        [global::ProtoBuf.ProtoEnum(Name=@"LT_MONTHMATCH", Value=6)]
        LT_MONTHMATCH = 6,

        [global::ProtoBuf.ProtoEnum(Name=@"LT_TEMPMATCH", Value=7)]
        LT_TEMPMATCH = 7
    }
}
