namespace telnorix.proto.msg
{
    /// <summary>
    /// RST_NONE is zero, the value a sub_type field holds before it is set.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RankSubType")]
    public enum RankSubType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"RST_NONE", Value=0)]
        RST_NONE = 0
    }
}
