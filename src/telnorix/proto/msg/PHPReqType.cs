/*
 * Holds one request kind, PRT_MAIL at 1; default(PHPReqType) is 0, which has no name.
 */
namespace telnorix.proto.msg
{
    [global::ProtoBuf.ProtoContract(Name=@"PHPReqType")]
    public enum PHPReqType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"PRT_MAIL", Value=1)]
        PRT_MAIL = 1
    }
}
