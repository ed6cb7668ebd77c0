using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds the credit tables: score bands ("CreditPunishment", keyed by index) and credit
/// restoring ("CreditAdd", keyed by times).
/// </summary>
public class CreditConfig : ConfigBase
{
    string name = "CreditPunishment";
    string name1 = "CreditAdd";
    Dictionary<uint, CreditPunishmentData> punishmentDatas = new Dictionary<uint, CreditPunishmentData>();
    Dictionary<uint, CreditAddData> addDatas = new Dictionary<uint, CreditAddData>();
    /// <summary>
    /// Index of the last band that has awards.
    /// </summary>
    public int CreditAwardDataLastIndex;

    public CreditConfig()
    {
        RegisterFile(name, ReadCreditPunishmentText);
        RegisterFile(name1, ReadCreditAddText);
    }

    /// <summary>
    /// Range is "low&amp;high", Forbidden '&amp;'-separated ids, Awards "goods:count" pairs
    /// separated by '&amp;'.
    /// </summary>
    void ReadCreditPunishmentText(string text)
    {
        punishmentDatas.Clear();
        CreditAwardDataLastIndex = 0;
        ReadTable(text, row =>
        {
            CreditPunishmentData data = ReadRow<CreditPunishmentData>(row);
            data.Range = ReadStringList(row, "Range").ConvertAll(piece =>
            {
                int val;
                int.TryParse(piece, out val);
                return val;
            });
            data.Awards = new List<KeyValuePair<uint, uint>>(ReadUIntPairs(row, "Awards"));
            punishmentDatas[data.Index] = data;
            if (data.Awards.Count > 0)
            {
                CreditAwardDataLastIndex = (int)data.Index;
            }
        });
    }

    void ReadCreditAddText(string text)
    {
        addDatas.Clear();
        ReadTable(text, row =>
        {
            CreditAddData data = ReadRow<CreditAddData>(row);
            addDatas[data.times] = data;
        });
    }

    /// <summary>
    /// The band whose range holds the score; null after a log when none does.
    /// </summary>
    public CreditPunishmentData GetCreditDataByScore(int score)
    {
        CheckState();
        foreach (CreditPunishmentData data in punishmentDatas.Values)
        {
            if (data.Range.Count > 1 && data.Range[0] <= score && score <= data.Range[1])
            {
                return data;
            }
        }
        Debug.LogErrorFormat("【配置问题】{0} score={1} 没有找到", name, score);
        return null;
    }

    public CreditPunishmentData GettCreditDataByIndex(int index)
    {
        CheckState();
        CreditPunishmentData data;
        punishmentDatas.TryGetValue((uint)index, out data);
        return data;
    }

    public CreditAddData GetCreditAddDataByIndex(uint index)
    {
        CheckState();
        CreditAddData data;
        addDatas.TryGetValue(index, out data);
        return data;
    }
}
