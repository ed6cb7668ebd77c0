/// <summary>
/// A row of the "RoleShop" table (how a role is sold), as the generated config row describes it.
/// </summary>
public class RoleShopData : telnorix.proto.config.RoleShopConfig
{
}
