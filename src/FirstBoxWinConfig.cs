using System.Collections.Generic;
using LuaInterface;

/// <summary>
/// Holds the first-win tables: the box each win count opens ("FirstBoxWin", generated config rows
/// of the same name) and the effect shown for opened goods ("FirstWinEffect": goods_id, num,
/// effect). The lookups are static and read the instance ConfigManager holds.
/// </summary>
public class FirstBoxWinConfig : ConfigBase
{
    string name = "FirstBoxWin";
    string name1 = "FirstWinEffect";
    List<telnorix.proto.config.FirstBoxWinConfig> boxes = new List<telnorix.proto.config.FirstBoxWinConfig>();
    /// <summary>
    /// Goods id to count to effect.
    /// </summary>
    Dictionary<uint, Dictionary<uint, string>> effects = new Dictionary<uint, Dictionary<uint, string>>();

    public FirstBoxWinConfig()
    {
        RegisterFile(name, ReadFirstBoxWinText);
        RegisterFile(name1, ReadFirstWinEffectText);
    }

    void ReadFirstBoxWinText(string text)
    {
        boxes.Clear();
        ReadTable(text, row => boxes.Add(ReadRow<telnorix.proto.config.FirstBoxWinConfig>(row)));
    }

    void ReadFirstWinEffectText(string text)
    {
        effects.Clear();
        ReadTable(text, row =>
        {
            uint goodsId = ReadUInt(row, "goods_id");
            if (!effects.ContainsKey(goodsId))
            {
                effects.Add(goodsId, new Dictionary<uint, string>());
            }
            effects[goodsId][ReadUInt(row, "num")] = ReadString(row, "effect");
        });
    }

    static FirstBoxWinConfig Instance
    {
        get
        {
            FirstBoxWinConfig config = Singleton<ConfigManager>.Instance.GetConfig<FirstBoxWinConfig>();
            config.CheckState();
            return config;
        }
    }

    /// <summary>
    /// The box for this win count as a table of its columns; null when none is configured.
    /// </summary>
    public static LuaTable GetFirstBoxWinDataConfig(uint winCount)
    {
        return LuaTool.GetLuaTable(Instance.boxes.Find(x => x.win_count == winCount));
    }

    /// <summary>
    /// {goods_id, num, effect} for opening num of the goods; null when no effect is configured.
    /// </summary>
    public static LuaTable GetFirstWinEffectConfig(uint goodsId, uint num)
    {
        Dictionary<uint, string> counts;
        string effect;
        if (!Instance.effects.TryGetValue(goodsId, out counts) || !counts.TryGetValue(num, out effect))
        {
            return null;
        }
        LuaTable table = LuaTool.CreateLuaTable();
        table["goods_id"] = goodsId;
        table["num"] = num;
        table["effect"] = effect;
        return table;
    }
}
