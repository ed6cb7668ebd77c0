/// <summary>
/// A ball of a match: its state, the player holding it, and the last player who played it.
/// </summary>
public class UBasketball
{
    public BallState m_ballState;
    public Player m_owner;
    public Player m_actor;
}
