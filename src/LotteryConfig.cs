using System.Collections.Generic;

/// <summary>
/// Holds the draw tables: treasure pools ("SnatchTreasure"), the goods of each draw pool in
/// order ("MinmunDraw") and lucky lotteries ("LuckLottery", keyed by id).
/// </summary>
public class LotteryConfig : ConfigBase
{
    string name = "SnatchTreasure";
    string name1 = "MinmunDraw";
    string name2 = "LuckLottery";
    List<SnatchTreasureData> snatchTreasures = new List<SnatchTreasureData>();
    Dictionary<uint, List<MinmunDrawData>> minmunDraws = new Dictionary<uint, List<MinmunDrawData>>();
    Dictionary<uint, LuckLotteryData> luckLotteries = new Dictionary<uint, LuckLotteryData>();

    public LotteryConfig()
    {
        RegisterFile(name, ReadSnatchTreasureText);
        RegisterFile(name1, ReadMinmunDrawText);
        RegisterFile(name2, ReadLuckLotteryText);
    }

    void ReadSnatchTreasureText(string text)
    {
        snatchTreasures.Clear();
        ReadTable(text, row => snatchTreasures.Add(ReadRow<SnatchTreasureData>(row)));
    }

    /// <summary>
    /// consume lists the kinds of cost separated by '&amp;', each "goods:count" pairs separated
    /// by ','; kind k (from 1) is consume[k].
    /// </summary>
    void ReadMinmunDrawText(string text)
    {
        minmunDraws.Clear();
        ReadTable(text, row =>
        {
            MinmunDrawData data = ReadRow<MinmunDrawData>(row);
            foreach (string kind in ReadStringList(row, "consume"))
            {
                data.consume.Add((uint)data.consume.Count + 1, ReadPairs(kind, ','));
            }
            if (!minmunDraws.ContainsKey(data.poolId))
            {
                minmunDraws.Add(data.poolId, new List<MinmunDrawData>());
            }
            minmunDraws[data.poolId].Add(data);
        });
    }

    void ReadLuckLotteryText(string text)
    {
        luckLotteries.Clear();
        ReadTable(text, row =>
        {
            LuckLotteryData data = ReadRow<LuckLotteryData>(row);
            luckLotteries[data.id] = data;
        });
    }

    /// <summary>
    /// The treasure pools of a type, in table order.
    /// </summary>
    public List<SnatchTreasureData> GetSnatchTreasureByType(uint type)
    {
        CheckState();
        return snatchTreasures.FindAll(x => x.type == type);
    }

    /// <summary>
    /// The goods ids of a draw pool in order; empty for an unknown pool.
    /// </summary>
    public List<uint> GetGoodsByPoolID(uint poolid)
    {
        return GetDraws(poolid).ConvertAll(x => x.id);
    }

    /// <summary>
    /// The draw pool's entry at index, from 0; null when there is none.
    /// </summary>
    public MinmunDrawData GetMinmunDrawByID(uint poolid, int index)
    {
        List<MinmunDrawData> draws = GetDraws(poolid);
        return index >= 0 && index < draws.Count ? draws[index] : null;
    }

    /// <summary>
    /// The draw pool's first entry, which carries what a draw costs; null for an unknown pool.
    /// </summary>
    public MinmunDrawData GetDrawConsumeByID(uint poolid)
    {
        return GetMinmunDrawByID(poolid, 0);
    }

    public LuckLotteryData GetLuckLotteryByID(uint id)
    {
        CheckState();
        LuckLotteryData data;
        luckLotteries.TryGetValue(id, out data);
        return data;
    }

    List<MinmunDrawData> GetDraws(uint poolid)
    {
        CheckState();
        List<MinmunDrawData> draws;
        return minmunDraws.TryGetValue(poolid, out draws) ? draws : new List<MinmunDrawData>();
    }
}
