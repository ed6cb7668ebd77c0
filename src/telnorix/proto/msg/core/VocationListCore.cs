namespace telnorix.proto.msg.core
{
    /// <summary>
    /// A vocation (drill) list as the match core holds it, converted from telnorix.proto.msg.VocationList.
    /// </summary>
    public class VocationListCore
    {
    }
}
