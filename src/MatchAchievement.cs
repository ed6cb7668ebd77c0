/*
 * Data record for one match achievement tied to a statistic type.
 */
using UnityEngine;

public class MatchAchievement
{
    public PlayerStatistics.StatType type;
    public uint level;
    public string value;
    public string title;
    public string[] intro;
}
