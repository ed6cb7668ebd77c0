/*
 * One member, QQ_VIP_NORMAL at 1; a field left at default holds 0, which has no name.
 */
namespace telnorix.proto.msg
{
    [global::ProtoBuf.ProtoContract(Name=@"QqVipType")]
    public enum QqVipType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"QQ_VIP_NORMAL", Value=1)]
        QQ_VIP_NORMAL = 1
    }
}
