/// <summary>
/// The match the client is playing or watching.
/// </summary>
public class GameMatch
{
}
