namespace telnorix.proto.config.core
{
    /// <summary>
    /// An NPC row as the match core reads it.
    /// </summary>
    public class NPCConfig : telnorix.proto.config.NPCConfig
    {
    }
}
