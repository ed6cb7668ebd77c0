using System.Collections.Generic;

/// <summary>
/// A set of roles to pick from in promotion matches ("PromotionRoleLib" table).
/// </summary>
public class PromotionRoleLib
{
    public uint role_lib;
    public List<uint> roles;
}
