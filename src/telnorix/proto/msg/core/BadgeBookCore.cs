namespace telnorix.proto.msg.core
{
    /// <summary>
    /// A badge book as the match core holds it, converted from telnorix.proto.msg.BadgeBook.
    /// </summary>
    public class BadgeBookCore
    {
    }
}
