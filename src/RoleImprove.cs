/// <summary>
/// One strengthening level of a role in the "RoleImprove" table.
/// </summary>
public class RoleImprove
{
    public uint id;
    public uint level;
    public uint need;
    public string name;
    public string need_icon;
    public string goodAt;
    public string special_attr;
    public uint shape;
    /// <summary>
    /// "attr:value" pairs separated by '&amp;'.
    /// </summary>
    public string attrs;
    public string attrs_symbol;
    public string special_skill;
}
