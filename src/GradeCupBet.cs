/// <summary>
/// One bet of the "GradeCupBet" table, as the generated config row describes it.
/// </summary>
public class GradeCupBet : telnorix.proto.config.GradeCupBetConfig
{
}
