/*
 * Reads the "GoalShowAttr" table into GoalShowDatas, one entry per show_id, through the reader the
 * constructor registers under that table name.
 */
using System.Collections.Generic;

/// <summary>
/// Holds the "GoalShowAttr" table, keyed by show_id.
/// </summary>
public class GoalShowConfig : ConfigBase
{
    string name = "GoalShowAttr";
    public Dictionary<uint, GoalShowData> GoalShowDatas = new Dictionary<uint, GoalShowData>();

    public GoalShowConfig()
    {
        RegisterFile(name, ReadGoalShowText);
    }

    void ReadGoalShowText(string text)
    {
        GoalShowDatas.Clear();
        ReadTable(text, row =>
        {
            GoalShowData data = ReadRow<GoalShowData>(row);
            // A repeated show_id overwrites the earlier row, so the last row wins.
            GoalShowDatas[data.show_id] = data;
        });
    }
}
