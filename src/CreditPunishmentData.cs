using System.Collections.Generic;

/// <summary>
/// One credit band of the "CreditPunishment" table: the scores it covers and what it brings.
/// </summary>
public class CreditPunishmentData
{
    public uint Index;
    /// <summary>
    /// Lowest and highest score of the band, both included.
    /// </summary>
    public List<int> Range;
    public uint Punish;
    public uint Duration;
    public uint Stars;
    public List<uint> Forbidden;
    public string Desc;
    /// <summary>
    /// Goods id and count of each award.
    /// </summary>
    public List<KeyValuePair<uint, uint>> Awards;
}
