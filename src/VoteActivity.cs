/// <summary>
/// One vote event of the "VoteActivity" table.
/// </summary>
public class VoteActivity
{
    /// <summary>
    /// Key of the event in VoteActivityConfig; if two rows share an id, the row read later replaces
    /// the earlier one.
    /// </summary>
    public uint id;
    public string title;
    public uint show_start;
    public uint show_end;
    public uint vote_start;
    public uint vote_end;
    public string corona_icon;
    public string icon;
    public string background_icon;
    public string activity_desc;
    public string button_desc;
    public uint limit_level;
    public uint lottery_awards;
    public uint day_vote_times;
    public uint lottery_vote_radio;
}
