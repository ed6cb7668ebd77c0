/// <summary>
/// One kind of role honour of the "RoleHonorDateType" table: what it shows and how it is earned.
/// </summary>
public class RoleHonorDateType
{
    public uint roleId;
    public string name;
    public string icon;
    public uint related_id;
    public string get_des;
}
