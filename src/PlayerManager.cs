/// <summary>
/// The players of a match, home team first, then away team.
/// </summary>
public class PlayerManager
{
    private GameMatch m_match;

    public PlayerManager(GameMatch match)
    {
        m_match = match;
    }

    public int GetPlayerCount()
    {
        return m_match.m_homeTeam.members.Count + m_match.m_awayTeam.members.Count;
    }

    public Player GetPlayerByIndex(int index)
    {
        int homeCount = m_match.m_homeTeam.members.Count;
        return index < homeCount ? m_match.m_homeTeam.members[index] : m_match.m_awayTeam.members[index - homeCount];
    }
}
