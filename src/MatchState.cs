/// <summary>
/// One state of a match. None is a match that has not reached any state.
/// </summary>
public class MatchState
{
    public enum State
    {
        None,
        GOD_STEP_ON,
        MOMENT_OF_GLORY
    }

    public State m_eState = State.None;
}
