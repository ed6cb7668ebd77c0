/// <summary>
/// The state of the basket as a shot ends at it; effects on the basket are configured by this state's
/// number: 1 a ball going in, 2 a ball missing, 3 the goal over.
/// </summary>
public enum BasketState
{
    BS_NONE,
    BS_GOAL,
    BS_NO_GOAL,
    BS_SCORE_END
}
