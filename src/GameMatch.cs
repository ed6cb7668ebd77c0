using System;
using telnorix.proto.msg;

/// <summary>
/// A match the client plays, watches or replays: its config as the server gives it, its league and match
/// type as the match core names them, its two teams, the court it is played on, the scene it is played in,
/// and whether it has begun.
/// </summary>
public class GameMatch
{
    public MatchConfig m_config = new MatchConfig();
    public telnorix.proto.msg.core.LeagueType leagueType;
    public telnorix.proto.msg.core.MatchType matchType;
    public bool isWatching;
    public bool running;
    public Team m_homeTeam = new Team();
    public Team m_awayTeam = new Team();
    public PlayerManager playerMgr;
    public MatchStateMachine m_stateMachine = new MatchStateMachine();
    public GameScene mCurScene;
    public Scene sceneInfo;

    /// <summary>
    /// Called with each player whose character has been built.
    /// </summary>
    public Action<Player> onPlayerBuilt;

    public GameMatch()
    {
        playerMgr = new PlayerManager(this);
    }

    /// <summary>
    /// Starts the match once the server (or, watching and replaying, the client itself) says so.
    /// </summary>
    public void Begin(GameBeginResp resp)
    {
        running = true;
    }

    public void NotifyOnPlayerBuilt(Player player)
    {
        if (onPlayerBuilt != null)
        {
            onPlayerBuilt(player);
        }
    }
}
