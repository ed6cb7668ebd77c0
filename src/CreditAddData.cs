/// <summary>
/// One row of the "CreditAdd" table, as the generated config row describes it.
/// </summary>
public class CreditAddData : telnorix.proto.config.CreditAddConfig
{
}
