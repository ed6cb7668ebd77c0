using UnityEngine;

/// <summary>
/// The match's HUD, as the match views feed it.
/// </summary>
public interface IMatchUI
{
    Transform transform { get; }

    void EnableStatisticsVisible(bool visible);

    void UpdateStatistics(uint score, uint rebound, uint assist, uint block, bool init);

    void UpdateStatisticsAchieveMent(AchieveMent achieve);

    /// <summary>
    /// A goal in the moment of glory, by actor.
    /// </summary>
    void UpdateStatisticsGlory(Player actor);
}
