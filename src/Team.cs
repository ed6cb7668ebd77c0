using System.Collections.Generic;

/// <summary>
/// One side of a match and its players.
/// </summary>
public class Team
{
    public List<Player> members = new List<Player>();

    /// <summary>
    /// Whether a role of the account plays on this side.
    /// </summary>
    public bool InTeam(string accId)
    {
        return members.Exists(member => member.m_roleInfo.acc_id == accId);
    }

    /// <summary>
    /// The player at index of the side; null when there is none.
    /// </summary>
    public Player GetMember(int index)
    {
        return index >= 0 && index < members.Count ? members[index] : null;
    }
}
