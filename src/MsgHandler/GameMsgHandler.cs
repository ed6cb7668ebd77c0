using telnorix.proto.msg;

namespace MsgHandler
{
    /// <summary>
    /// Handlers of the packs received from the game server.
    /// </summary>
    public class GameMsgHandler : MsgHandlerBase
    {
        public GameMsgHandler()
        {
            RegisterHandler(MsgID.GameBeginRespID, HandleGameBeginResp);
        }

        /// <summary>
        /// The server's answer to MatchBegin: the current match begins.
        /// </summary>
        private void HandleGameBeginResp(Pack pack)
        {
            GameSystem.Instance.mClient.mCurMatch.Begin(pack.Deserialize<GameBeginResp>());
        }
    }
}
