namespace telnorix.proto.msg.core
{
    /// <summary>
    /// A role as the match core holds it: the role the server sends, owned by a player of the match.
    /// </summary>
    public class RoleInfoCore : telnorix.proto.msg.RoleInfoCore
    {
    }
}
