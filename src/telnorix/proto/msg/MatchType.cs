namespace telnorix.proto.msg
{
    /// <summary>
    /// MT_NONE is not the zero member: a field left at default(MatchType) holds MT_UNKNOWN.
    /// MATCH_TYPE_PORTRAIT_PICTURE is the spotlight match, whose rounds keep no statistics.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MatchType")]
    public enum MatchType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"MT_UNKNOWN", Value=0)]
        MT_UNKNOWN = 0,

        [global::ProtoBuf.ProtoEnum(Name=@"MT_NONE", Value=1)]
        MT_NONE = 1,

        [global::ProtoBuf.ProtoEnum(Name=@"MATCH_TYPE_PORTRAIT_PICTURE", Value=2)]
        MATCH_TYPE_PORTRAIT_PICTURE = 2
    }
}
