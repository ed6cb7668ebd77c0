using System;
using System.Collections.Generic;
using telnorix.proto.config;
using UnityEngine;

/// <summary>
/// Holds the "AwardPack" table (switch, id, awards), keyed by pack id. awards is
/// "award_id:award_value" pairs joined by '&amp;'.
/// </summary>
public class AwardPackConfig : ConfigBase
{
    string name = "AwardPack";
    public Dictionary<uint, List<AwardConfig>> packs = new Dictionary<uint, List<AwardConfig>>();

    public AwardPackConfig() :
        base()
    {
        RegisterFile(name, ReadAwardPackText);
    }

    void ReadAwardPackText(string text)
    {
        packs.Clear();

        string[] strs = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);
        string[] seps = new string[] { "\t" };
        string[] head = strs[0].Split(seps, StringSplitOptions.RemoveEmptyEntries);

        for (int i = 1; i < strs.Length; i++)
        {
            if (strs[i] == string.Empty)
            {
                continue;
            }
            string[] vals = strs[i].Split(seps, StringSplitOptions.None);
            uint id = 0;
            List<AwardConfig> awards = new List<AwardConfig>();
            bool isSave = true;
            for (int j = 0; j < vals.Length && j < head.Length; j++)
            {
                string key = head[j];
                string val = vals[j];
                if (Utils.IsCommented(key, val))
                {
                    isSave = false;
                    break;
                }
                else if (key == "id")
                {
                    uint.TryParse(val, out id);
                }
                else if (key == "awards")
                {
                    foreach (string pair in val.Split(new char[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        string[] award = pair.Split(':');
                        AwardConfig config = new AwardConfig();
                        config.award_id = uint.Parse(award[0]);
                        config.award_value = uint.Parse(award[1]);
                        awards.Add(config);
                    }
                }
            }
            if (isSave && !packs.ContainsKey(id))
            {
                packs.Add(id, awards);
            }
        }
    }

    /// <summary>
    /// The awards of the pack, or null when there is no such pack.
    /// </summary>
    public List<AwardConfig> GetAwardPackDatasByID(uint pack)
    {
        CheckState();
        List<AwardConfig> awards;
        if (packs.TryGetValue(pack, out awards))
        {
            return awards;
        }
        Debug.LogWarningFormat("【配置问题】没有找到id : {0}对应的数据, 配置文件[AwardPack]", pack);
        return null;
    }
}
