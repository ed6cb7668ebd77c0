/// <summary>
/// One goal show of the "GoalShowAttr" table, as the generated config row describes it.
/// </summary>
public class GoalShowData : telnorix.proto.config.GoalShowAttrConfig
{
}
