/// <summary>
/// The state of a ball in a match; effects on a ball are configured by this state's number. None is a
/// ball not in play.
/// </summary>
public enum BallState
{
    None
}
