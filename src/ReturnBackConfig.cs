using System.Collections.Generic;
using LuaInterface;
using telnorix.proto.config;

/// <summary>
/// Holds the "ReturnBackActivity" table of tasks for returning players, keyed by id.
/// </summary>
public class ReturnBackConfig : ConfigBase
{
    string name = "ReturnBackActivity";
    Dictionary<uint, ReturnBackActivityConfig> activities = new Dictionary<uint, ReturnBackActivityConfig>();

    public ReturnBackConfig()
    {
        RegisterFile(name, ReadReturnBackActivityText);
    }

    void ReadReturnBackActivityText(string text)
    {
        activities.Clear();
        ReadTable(text, row =>
        {
            ReturnBackActivityConfig activity = ReadRow<ReturnBackActivityConfig>(row);
            activities[activity.id] = activity;
        });
    }

    /// <summary>
    /// Every task as a table of its columns, keyed by id.
    /// </summary>
    public LuaTable GetReturnBackActivityConfig()
    {
        CheckState();
        LuaTable table = LuaTool.CreateLuaTable();
        foreach (ReturnBackActivityConfig activity in activities.Values)
        {
            table[activity.id] = LuaTool.GetLuaTable(activity);
        }
        return table;
    }
}
