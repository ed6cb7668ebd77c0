namespace telnorix.proto.msg.core
{
    /// <summary>
    /// Court positions of the match core, numbered from 1 as the role tables number them.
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
