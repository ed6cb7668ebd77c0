/// <summary>
/// A role's attributes as AttrHelper works them out. Lua holds it as an object and hands it back to C#.
/// </summary>
public class AttrData
{
}
