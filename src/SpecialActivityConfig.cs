using System;
using System.Collections.Generic;
using System.Globalization;
using telnorix.proto.config;

/// <summary>
/// Holds the special event tables: the events ("SpecialActivity", keyed by id; times as
/// "yyyy-MM-dd HH:mm:ss"), their goals, consumptions and rank awards ("SpecialActivityGoal",
/// "SpecialActivityConsume", "SpecialActivityRank", in table order).
/// </summary>
public class SpecialActivityConfig : ConfigBase
{
    string name = "SpecialActivity";
    string name1 = "SpecialActivityGoal";
    string name2 = "SpecialActivityConsume";
    string name3 = "SpecialActivityRank";
    Dictionary<uint, SpecialActivityData> specialActivityDatas = new Dictionary<uint, SpecialActivityData>();
    public List<SpecialActivityGoalConfig> SpecialActivityGoalDatas = new List<SpecialActivityGoalConfig>();
    public List<SpecialActivityConsumeConfig> SpecialActivityConsumeDatas = new List<SpecialActivityConsumeConfig>();
    public List<SpecialActivityRankConfig> SpecialActivityRankDatas = new List<SpecialActivityRankConfig>();

    public SpecialActivityConfig()
    {
        RegisterFile(name, ReadSpecialActivityText);
        RegisterFile(name1, ReadSpecialActivityGoalText);
        RegisterFile(name2, ReadSpecialActivityConsumeText);
        RegisterFile(name3, ReadSpecialActivityRankText);
    }

    void ReadSpecialActivityText(string text)
    {
        specialActivityDatas.Clear();
        ReadTable(text, row =>
        {
            SpecialActivityData data = ReadRow<SpecialActivityData>(row);
            specialActivityDatas[data.id] = data;
        });
    }

    void ReadSpecialActivityGoalText(string text)
    {
        SpecialActivityGoalDatas.Clear();
        ReadTable(text, row => SpecialActivityGoalDatas.Add(ReadRow<SpecialActivityGoalConfig>(row)));
    }

    void ReadSpecialActivityConsumeText(string text)
    {
        SpecialActivityConsumeDatas.Clear();
        ReadTable(text, row => SpecialActivityConsumeDatas.Add(ReadRow<SpecialActivityConsumeConfig>(row)));
    }

    void ReadSpecialActivityRankText(string text)
    {
        SpecialActivityRankDatas.Clear();
        ReadTable(text, row => SpecialActivityRankDatas.Add(ReadRow<SpecialActivityRankConfig>(row)));
    }

    /// <summary>
    /// The id of the first event on show now; 0 when none is.
    /// </summary>
    public uint CheckSpecialActivityData()
    {
        CheckState();
        foreach (SpecialActivityData data in specialActivityDatas.Values)
        {
            if (IsNow(data.start_show, data.end_show))
            {
                return data.id;
            }
        }
        return 0;
    }

    /// <summary>
    /// Null when the event is not configured.
    /// </summary>
    public SpecialActivityData GetSpecialActivityDataByID(uint id)
    {
        CheckState();
        SpecialActivityData data;
        specialActivityDatas.TryGetValue(id, out data);
        return data;
    }

    /// <summary>
    /// Whether the event is on show now; false for an unknown event.
    /// </summary>
    public bool CheckSpecialActivityShow(uint id)
    {
        SpecialActivityData data = GetSpecialActivityDataByID(id);
        return data != null && IsNow(data.start_show, data.end_show);
    }

    /// <summary>
    /// Whether the event is running now; false for an unknown event.
    /// </summary>
    public bool CheckSpecialActivityStart(uint id)
    {
        SpecialActivityData data = GetSpecialActivityDataByID(id);
        return data != null && IsNow(data.start_time, data.end_time);
    }

    /// <summary>
    /// Whether now lies between the two times, both included; a time that does not parse never
    /// matches.
    /// </summary>
    static bool IsNow(string start, string end)
    {
        DateTime startTime;
        DateTime endTime;
        DateTime now = DateTime.Now;
        return DateTime.TryParse(start, CultureInfo.InvariantCulture, DateTimeStyles.None, out startTime)
            && DateTime.TryParse(end, CultureInfo.InvariantCulture, DateTimeStyles.None, out endTime)
            && startTime <= now && now <= endTime;
    }
}
