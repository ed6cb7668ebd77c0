/// <summary>
/// The client's game state: the match under way and its view, whether the client is in a game, and
/// whether the game is paused.
/// </summary>
public class Client
{
    public enum State
    {
        none,
        gaming
    }

    public GameMatch mCurMatch;
    public MatchView mCurMatchView;
    public State curClientState = State.none;
    public bool pause;

    /// <summary>
    /// The manager of the UI root, once the root is up.
    /// </summary>
    public UIManager mUIManager
    {
        get { return UIManager.Instance; }
    }
}
