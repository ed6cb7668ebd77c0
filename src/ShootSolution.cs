/// <summary>
/// One way of shooting the ball into the basket, computed at run time.
/// </summary>
public class ShootSolution
{
}
