/// <summary>
/// How a candidate is shown on one channel ("VoteActivityExtend" table).
/// </summary>
public class VoteActivityExtend
{
    public uint channel;
    public uint plat;
    public string acc_id;
    public string open_id;
    public string name;
    public uint op_id;
    public string big_image;
    public string small_image;
    public string plat_name;
}
