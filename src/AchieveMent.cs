/// <summary>
/// The achievement tier of a player's match statistics: how many of them reached the mark, from 1
/// (none or one) to 4.
/// </summary>
public enum AchieveMent
{
    AchieveMent_1 = 1,
    AchieveMent_2 = 2,
    AchieveMent_3 = 3,
    AchieveMent_4 = 4
}
