namespace telnorix.proto.msg
{
    /// <summary>
    /// SAT_DAY is not the zero value. A required type that was never set holds 0, which no member
    /// names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SignAwardType")]
    public enum SignAwardType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SAT_DAY", Value=1)]
        SAT_DAY = 1
    }
}
