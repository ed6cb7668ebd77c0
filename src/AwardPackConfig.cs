using System.Collections.Generic;
using telnorix.proto.config;
using UnityEngine;

/// <summary>
/// Holds the "AwardPack" table (switch, id, awards), keyed by pack id. awards is
/// "award_id:award_value" pairs separated by '&amp;'.
/// </summary>
public class AwardPackConfig : ConfigBase
{
    string name = "AwardPack";
    Dictionary<uint, List<AwardConfig>> packs = new Dictionary<uint, List<AwardConfig>>();

    public AwardPackConfig()
    {
        RegisterFile(name, ReadAwardPackText);
    }

    void ReadAwardPackText(string text)
    {
        packs.Clear();
        ReadTable(text, row =>
        {
            List<AwardConfig> awards = new List<AwardConfig>();
            foreach (KeyValuePair<uint, uint> award in ReadUIntPairs(row, "awards"))
            {
                awards.Add(new AwardConfig { award_id = award.Key, award_value = award.Value });
            }
            packs[ReadUInt(row, "id")] = awards;
        });
    }

    /// <summary>
    /// The awards of the pack; null, with a warning, when there is no such pack.
    /// </summary>
    public List<AwardConfig> GetAwardPackDatasByID(uint pack)
    {
        CheckState();
        List<AwardConfig> awards;
        if (!packs.TryGetValue(pack, out awards))
        {
            Debug.LogWarningFormat("【配置问题】没有找到id : {0}对应的数据, 配置文件[AwardPack]", pack);
        }
        return awards;
    }
}
