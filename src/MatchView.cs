/// <summary>
/// The view of a match, seen from one account: the main player's, or the player watched.
/// </summary>
public class MatchView : ViewBase
{
    public string mainAccID;

    public MatchView(string mainAccID) : base(0)
    {
        this.mainAccID = mainAccID;
    }

    public override string name
    {
        get { return "MatchView"; }
    }
}
