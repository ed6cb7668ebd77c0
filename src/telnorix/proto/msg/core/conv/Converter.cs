namespace telnorix.proto.msg.core.conv
{
    /// <summary>
    /// Converts between the messages the server sends and the types the match core works with.
    /// </summary>
    public static class Converter
    {
        public static BadgeBookCore ToCore(telnorix.proto.msg.BadgeBook book)
        {
            if (book == null)
            {
                return null;
            }
            return new BadgeBookCore();
        }

        public static VocationListCore ToCore(telnorix.proto.msg.VocationList volist)
        {
            if (volist == null)
            {
                return null;
            }
            return new VocationListCore();
        }

        /// <summary>
        /// The message's match type for a match core one. Only None has a counterpart among the
        /// message's match types; the others give MT_UNKNOWN.
        /// </summary>
        public static telnorix.proto.msg.MatchType ToOrigin(MatchType matchType)
        {
            switch (matchType)
            {
                case MatchType.None:
                    return telnorix.proto.msg.MatchType.MT_NONE;
                default:
                    return telnorix.proto.msg.MatchType.MT_UNKNOWN;
            }
        }
    }
}
