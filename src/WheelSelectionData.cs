/// <summary>
/// The role wheel of one league ("WheelSelection" table), as the generated config row describes
/// it.
/// </summary>
public class WheelSelectionData : telnorix.proto.config.WheelSelectionConfig
{
}
