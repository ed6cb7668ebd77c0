namespace telnorix.proto.msg.core
{
    /// <summary>
    /// Court positions as the match core numbers them, the same as telnorix.proto.msg.PositionType.
    /// </summary>
    public enum PositionType
    {
        PT_PG = 1,
        PT_SG = 2,
        PT_SF = 3,
        PT_PF = 4,
        PT_C = 5
    }
}
