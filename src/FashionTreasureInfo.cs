/*
 * Plain data holder linking an award id, name and Icon to fashion ids.
 */
using System.Collections.Generic;

public class FashionTreasureInfo
{
    public uint awardId;
    public string name;
    public string Icon;
    public List<uint> fashionIdList;
}
