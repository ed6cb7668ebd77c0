namespace telnorix.proto.msg
{
    /// <summary>
    /// EMT_END is not the zero value. A required exit_type that was never set holds 0, which no
    /// member names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ExitMatchType")]
    public enum ExitMatchType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"EMT_END", Value=1)]
        EMT_END = 1
    }
}
