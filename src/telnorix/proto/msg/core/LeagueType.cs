namespace telnorix.proto.msg.core
{
    /// <summary>
    /// The kind of league a match of the match core belongs to. None is a match not yet set up.
    /// </summary>
    public enum LeagueType
    {
        None,
        Qualifying,
        NOVICE,
        SupportEmployee
    }
}
