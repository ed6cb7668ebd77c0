/// <summary>
/// How a goal is shown: the shooter alone, the shooter with the team mates who passed, or the shooter
/// with the mates and the defenders.
/// </summary>
public enum GoalTrackType
{
    ShooterShow,
    PassTeamShow,
    DirectShow
}
