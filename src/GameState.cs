/// <summary>
/// Where the player is, as the network layer sees it.
/// </summary>
public enum GameState
{
    None,
    InGame,
}
