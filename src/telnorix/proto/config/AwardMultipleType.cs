/*
 * Protobuf enum with a single value, AMT_NONE, equal to zero.
 */
namespace telnorix.proto.config
{
    [global::ProtoBuf.ProtoContract(Name=@"AwardMultipleType")]
    public enum AwardMultipleType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"AMT_NONE", Value=0)]
        AMT_NONE = 0
    }
}
