using System.Collections.Generic;

/// <summary>
/// Holds the "IntimacyScore" table, keyed by ID.
/// </summary>
public class IntimacyScoreConfig : ConfigBase
{
    string name = "IntimacyScore";
    Dictionary<uint, IntimacyScoreData> intimacyScoreDatas = new Dictionary<uint, IntimacyScoreData>();

    public IntimacyScoreConfig()
    {
        RegisterFile(name, ReadIntimacyScoreText);
    }

    void ReadIntimacyScoreText(string text)
    {
        intimacyScoreDatas.Clear();
        ReadTable(text, row =>
        {
            IntimacyScoreData data = ReadRow<IntimacyScoreData>(row);
            intimacyScoreDatas[data.ID] = data;
        });
    }

    /// <summary>
    /// Null when the id is not configured.
    /// </summary>
    public IntimacyScoreData GetIntimacyScoreData(uint id)
    {
        CheckState();
        IntimacyScoreData data;
        intimacyScoreDatas.TryGetValue(id, out data);
        return data;
    }
}
