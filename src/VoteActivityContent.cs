/// <summary>
/// One candidate of a vote ("VoteActivityContent" table) and its awards.
/// </summary>
public class VoteActivityContent
{
    public uint op_id;
    public uint goods_id;
    public string op_name;
    public uint ranking_coeffi;
    public uint awardpack;
    public uint is_reach;
    public uint ranking_awards;
    public string user_acc_id;
    public uint mail_id;
    public uint is_exconfg;
    public string gift_icon;
}
