/// <summary>
/// One costume of the "Fashion" table and what wearing it earns.
/// </summary>
public class FashionItem
{
    public uint fashion_id;
    public uint scream_point;
    public uint combat_point;
    public uint wins_point;
    public uint gold;
    public uint awardPack;
    public uint awardPercent;
}
