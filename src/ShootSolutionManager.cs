/// <summary>
/// The shoot solutions of a basket, computed at run time.
/// </summary>
public class ShootSolutionManager
{
}
