/// <summary>
/// The corps and team names of the two sides of a corps match, with each corps' icon and its count of
/// gold, silver and bronze championships.
/// </summary>
public class MatchDataInfo
{
    public string home_corps_name;
    public string home_team_name;
    public string home_corps_icon;
    public uint home_champion_gold;
    public uint home_champion_silver;
    public uint home_champion_bronze;
    public string away_corps_name;
    public string away_team_name;
    public string away_corps_icon;
    public uint away_champion_gold;
    public uint away_champion_silver;
    public uint away_champion_bronze;
}
