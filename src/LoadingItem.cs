/// <summary>
/// One player card of the match loading screen: its place in the list, the card, the player shown,
/// the progress set on it and whether it has reached 100.
/// </summary>
public class LoadingItem
{
    public int index;
    public ChallengeLoadingItem item;
    public Player player;
    public bool isCompleted;
    public uint percentage;
}
