using telnorix.proto.msg;

/// <summary>
/// Sends the messages of a match: its begin to the game server, and the loading progress of a match
/// against other players to the platform server, which passes it on to them.
/// </summary>
public static class GameMsgSender
{
    public static void SendGameBegin()
    {
        MatchConfig config = GameSystem.Instance.mClient.mCurMatch.m_config;
        MatchBegin msg = new MatchBegin();
        msg.match_type = config.matchType;
        msg.league_type = config.leagueType;
        GameSystem.Instance.mNetworkManager.m_gameConn.SendPack(0, msg, MsgID.MatchBeginID);
    }

    public static void SendPVPLoadProgress(uint percent)
    {
        PVPLoadProgress msg = new PVPLoadProgress();
        msg.progress = percent;
        GameSystem.Instance.mNetworkManager.m_platConn.SendPack(0, msg, MsgID.PVPLoadProgressID);
    }
}
