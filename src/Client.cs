/// <summary>
/// The client's game state: the match under way, if any.
/// </summary>
public class Client
{
    public GameMatch mCurMatch;
}
