using System.Collections.Generic;

/// <summary>
/// Holds the battle-pass tables: seasons ("BattlePass"), levels ("BattlePassLevelAwards") and
/// function awards ("BattlePassFunctionAwards"). Each dictionary is keyed by the row's position in
/// its table, from 0, as the accessors walk keys 0..Count-1; each entry holds that row. Lua may
/// hand a table's text to its Read method itself, so lookups do not read pending files.
/// </summary>
public class BattlePassConfig : ConfigBase
{
    string name = "BattlePass";
    string name1 = "BattlePassLevelAwards";
    string name2 = "BattlePassFunctionAwards";
    Dictionary<uint, List<BattlePassData>> battlePassDatas = new Dictionary<uint, List<BattlePassData>>();
    Dictionary<uint, List<BattlePasslevelAwardsData>> levelAwardsDatas = new Dictionary<uint, List<BattlePasslevelAwardsData>>();
    Dictionary<uint, List<BattlePassFunctionAwardsData>> functionAwardsDatas = new Dictionary<uint, List<BattlePassFunctionAwardsData>>();

    public BattlePassConfig()
    {
        RegisterFile(name, ReadBattlePassConfig);
        RegisterFile(name1, ReadLevelAwardsConfig);
        RegisterFile(name2, ReadFunctionAwardConfig);
    }

    /// <summary>
    /// activateConsume is "goods:count" pairs separated by '&amp;'.
    /// </summary>
    public void ReadBattlePassConfig(string text)
    {
        battlePassDatas.Clear();
        ReadTable(text, row =>
        {
            BattlePassData data = ReadRow<BattlePassData>(row);
            battlePassDatas.Add((uint)battlePassDatas.Count, new List<BattlePassData> { data });
        });
    }

    /// <summary>
    /// The award columns are '&amp;'-separated ids.
    /// </summary>
    public void ReadLevelAwardsConfig(string text)
    {
        levelAwardsDatas.Clear();
        ReadTable(text, row =>
        {
            BattlePasslevelAwardsData data = ReadRow<BattlePasslevelAwardsData>(row);
            levelAwardsDatas.Add((uint)levelAwardsDatas.Count, new List<BattlePasslevelAwardsData> { data });
        });
    }

    /// <summary>
    /// parm is '&amp;'-separated.
    /// </summary>
    public void ReadFunctionAwardConfig(string text)
    {
        functionAwardsDatas.Clear();
        ReadTable(text, row =>
        {
            BattlePassFunctionAwardsData data = ReadRow<BattlePassFunctionAwardsData>(row);
            functionAwardsDatas.Add((uint)functionAwardsDatas.Count, new List<BattlePassFunctionAwardsData> { data });
        });
    }

    public Dictionary<uint, List<BattlePassData>> GetBattlePassConfig()
    {
        return battlePassDatas;
    }

    public Dictionary<uint, List<BattlePasslevelAwardsData>> GetLevelAwardConfig()
    {
        return levelAwardsDatas;
    }

    public Dictionary<uint, List<BattlePassFunctionAwardsData>> GetFunctionAwardConfig()
    {
        return functionAwardsDatas;
    }

    /// <summary>
    /// The function award with this functionId; null when there is none.
    /// </summary>
    public BattlePassFunctionAwardsData GetLevelAwardConfigByID(uint id)
    {
        foreach (List<BattlePassFunctionAwardsData> datas in GetFunctionAwardConfig().Values)
        {
            BattlePassFunctionAwardsData data = datas.Find(x => x.functionId == id);
            if (data != null)
            {
                return data;
            }
        }
        return null;
    }

    /// <summary>
    /// The level whose Lv is id; null when there is none.
    /// </summary>
    public BattlePasslevelAwardsData GetBattlePassLevelConfigByID(uint id)
    {
        foreach (List<BattlePasslevelAwardsData> datas in GetLevelAwardConfig().Values)
        {
            BattlePasslevelAwardsData data = datas.Find(x => x.Lv == id);
            if (data != null)
            {
                return data;
            }
        }
        return null;
    }
}
