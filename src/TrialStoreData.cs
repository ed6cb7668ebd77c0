/// <summary>
/// One goods of the trial tower store ("TrialStore" table) on one day.
/// </summary>
public class TrialStoreData
{
    public uint day;
    public uint id;
    public uint consumeType;
    public uint oldPrice;
    public uint realPrice;
    public uint awardId;
    public string name;
    public string intro;
    public string icon;
}
