/// <summary>
/// One prize of the vote lottery ("VoteActivityLottery" table).
/// </summary>
public class VoteActivityLottery
{
    public uint id;
    public string name;
    public uint goods_id;
    public uint goods_num;
}
