/// <summary>
/// One role's base data: its name, its bust icon, and its court position (a PositionType value).
/// </summary>
public class RoleBaseData
{
    public uint id;
    public string name;
    public string icon_bust;
    public int position;
}
