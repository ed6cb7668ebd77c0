using System.Collections.Generic;

/// <summary>
/// Holds the "RoleTask" table of role growth tasks, keyed by id.
/// </summary>
public class RoleTaskConfig : ConfigBase
{
    string name = "RoleTask";
    Dictionary<uint, RoleTaskData> roleTaskDatas = new Dictionary<uint, RoleTaskData>();

    public RoleTaskConfig()
    {
        RegisterFile(name, ReadRoleTaskText);
    }

    void ReadRoleTaskText(string text)
    {
        roleTaskDatas.Clear();
        ReadTable(text, row =>
        {
            RoleTaskData data = ReadRow<RoleTaskData>(row);
            roleTaskDatas[data.id] = data;
        });
    }

    /// <summary>
    /// Null when the id is not configured.
    /// </summary>
    public RoleTaskData GetConfig(uint taskId)
    {
        CheckState();
        RoleTaskData data;
        roleTaskDatas.TryGetValue(taskId, out data);
        return data;
    }
}
