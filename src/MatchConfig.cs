using telnorix.proto.msg;

/// <summary>
/// A match's settings as the server gives them: its league and match type, whether it is played
/// against other players, and its team and corps data.
/// </summary>
public class MatchConfig
{
    public LeagueType leagueType;
    public MatchType matchType;
    public bool isPVP;
    public MatchDataInfo matchData = new MatchDataInfo();
}
