using System.Collections.Generic;

/// <summary>
/// Holds the "TrialStore" table of the trial tower store: the goods of each day, keyed by day.
/// </summary>
public class TrialStoreConfig : ConfigBase
{
    string name = "TrialStore";
    Dictionary<uint, List<TrialStoreData>> trialStoreDatas = new Dictionary<uint, List<TrialStoreData>>();

    public TrialStoreConfig()
    {
        RegisterFile(name, ReadTrialStoreText);
    }

    void ReadTrialStoreText(string text)
    {
        trialStoreDatas.Clear();
        ReadTable(text, row =>
        {
            TrialStoreData data = ReadRow<TrialStoreData>(row);
            if (!trialStoreDatas.ContainsKey(data.day))
            {
                trialStoreDatas.Add(data.day, new List<TrialStoreData>());
            }
            trialStoreDatas[data.day].Add(data);
        });
    }

    public Dictionary<uint, List<TrialStoreData>> GetTrialStoreConfig()
    {
        CheckState();
        return trialStoreDatas;
    }
}
