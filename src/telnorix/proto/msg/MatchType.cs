namespace telnorix.proto.msg
{
    /// <summary>
    /// MT_NONE is not the zero member: a field left at default(MatchType) holds MT_UNKNOWN.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MatchType")]
    public enum MatchType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"MT_UNKNOWN", Value=0)]
        MT_UNKNOWN = 0,

        [global::ProtoBuf.ProtoEnum(Name=@"MT_NONE", Value=1)]
        MT_NONE = 1
    }
}
