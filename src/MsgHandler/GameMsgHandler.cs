namespace MsgHandler
{
    /// <summary>
    /// Handlers of the packs received from the game server.
    /// </summary>
    public class GameMsgHandler : MsgHandlerBase
    {
    }
}
