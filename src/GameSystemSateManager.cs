using System;

/// <summary>
/// The state the game as a whole is in. OnGameSystemSateChange is called with the old and the new
/// state whenever it changes.
/// </summary>
public class GameSystemSateManager
{
    public enum GameSystemSate
    {
        GAME_STATE_NONE,
        GAME_STATE_GAME
    }

    public static Action<GameSystemSate, GameSystemSate> OnGameSystemSateChange;

    private static GameSystemSate gameState;

    public static GameSystemSate GameState
    {
        get { return gameState; }
        set
        {
            GameSystemSate old = gameState;
            gameState = value;
            if (old != value && OnGameSystemSateChange != null)
            {
                OnGameSystemSateChange(old, value);
            }
        }
    }
}
