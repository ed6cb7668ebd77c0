/// <summary>
/// One special event of the "SpecialActivity" table, as the generated config row describes it.
/// </summary>
public class SpecialActivityData : telnorix.proto.config.SpecialActivityConfig
{
}
