using System.Collections.Generic;

/// <summary>
/// One promotion match of the "PromotionMatch" table: when it shows and runs, how to join and what
/// winning brings.
/// </summary>
public class PromotionMatch
{
    public uint id;
    public uint show_time;
    public uint show_start_time;
    public uint show_end_time;
    public uint start_time;
    public uint end_time;
    public uint match_day;
    public string image;
    public string enter_icon;
    public uint match_type;
    public uint race_times;
    public uint consume;
    public uint limit_time;
    public uint join_way;
    public uint role_limit;
    public List<uint> position_limit;
    public uint win_times;
    public uint lose_times;
    public List<uint> win_awards;
    public uint mail_id;
}
