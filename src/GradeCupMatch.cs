/// <summary>
/// The grade cup schedule of the "GradeCupMatch" table, as the generated config row describes it.
/// </summary>
public class GradeCupMatch : telnorix.proto.config.GradeCupMatchConfig
{
}
