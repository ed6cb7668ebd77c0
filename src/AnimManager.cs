/// <summary>
/// The animations of a player.
/// </summary>
public class AnimManager
{
    /// <summary>
    /// Every action's animation is sampled at 30 frames a second.
    /// </summary>
    private static readonly IM.Number FRAME_RATE = (IM.Number)30;

    public IM.Number GetFrameRate(string action)
    {
        return FRAME_RATE;
    }
}
