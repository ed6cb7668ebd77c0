/// <summary>
/// The state the game as a whole is in.
/// </summary>
public class GameSystemSateManager
{
    public enum GameSystemSate
    {
        GAME_STATE_NONE,
        GAME_STATE_GAME
    }

    public static GameSystemSate GameState { get; set; }
}
