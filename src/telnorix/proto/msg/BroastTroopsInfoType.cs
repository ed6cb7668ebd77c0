/*
 * Names only wire value 1, BTIT_NOTICE; a field left at 0 matches no member.
 */
namespace telnorix.proto.msg
{
    [global::ProtoBuf.ProtoContract(Name=@"BroastTroopsInfoType")]
    public enum BroastTroopsInfoType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"BTIT_NOTICE", Value=1)]
        BTIT_NOTICE = 1
    }
}
