/// <summary>
/// A row of the "RoleGrade" table (one grade step of a role), as the generated config row describes it.
/// </summary>
public class RoleGradeData : telnorix.proto.config.RoleGradeConfig
{
}
