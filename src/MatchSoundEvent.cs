/// <summary>
/// The sounds of a match that the players' animations raise.
/// </summary>
public enum MatchSoundEvent
{
    BallOnGround,
    LeaveGround,
    Block
}
