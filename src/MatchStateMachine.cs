/// <summary>
/// The states a match goes through, and the one it is in.
/// </summary>
public class MatchStateMachine
{
    public MatchState m_curState = new MatchState();
}
