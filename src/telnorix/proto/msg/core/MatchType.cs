namespace telnorix.proto.msg.core
{
    /// <summary>
    /// The kind of match the match core plays. None is a match not yet set up.
    /// </summary>
    public enum MatchType
    {
        None,
        Practice,
        DUEL2v2
    }
}
