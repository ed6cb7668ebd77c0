/// <summary>
/// A player's statistics in a match.
/// </summary>
public class PlayerStatistics
{
    /// <summary>
    /// A kind of statistic an achievement is given for.
    /// </summary>
    public enum StatType
    {
    }

    public uint total_score;
    public uint success_rebound_times;
    public uint success_block_times;
    /// <summary>
    /// Assists.
    /// </summary>
    public uint secondary_attack;
}
