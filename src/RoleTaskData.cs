/// <summary>
/// A row of the "RoleTask" table (one growth task of a role), as the generated config row describes it.
/// </summary>
public class RoleTaskData : telnorix.proto.config.RoleTaskConfig
{
}
