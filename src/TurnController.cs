/// <summary>
/// How the match's turns are played: live, or replayed (at normal or fast speed).
/// </summary>
public class TurnController : Singleton<TurnController>
{
    public enum PlayMode
    {
        Normal,
        Replay,
        FastReplay
    }

    public PlayMode playMode = PlayMode.Normal;
}
