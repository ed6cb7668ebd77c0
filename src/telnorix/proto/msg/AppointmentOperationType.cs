/*
 * Names one wire value, 1 as AOT_OVER_APPOINTMENT; 0, the unset value, has no name.
 */
namespace telnorix.proto.msg
{
    [global::ProtoBuf.ProtoContract(Name=@"AppointmentOperationType")]
    public enum AppointmentOperationType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"AOT_OVER_APPOINTMENT", Value=1)]
        AOT_OVER_APPOINTMENT = 1
    }
}
