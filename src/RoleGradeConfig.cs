using System.Collections.Generic;

/// <summary>
/// Holds the "RoleGrade" table of role grade steps, keyed by id.
/// </summary>
public class RoleGradeConfig : ConfigBase
{
    string name = "RoleGrade";
    Dictionary<uint, RoleGradeData> roleGradeDatas = new Dictionary<uint, RoleGradeData>();

    public RoleGradeConfig()
    {
        RegisterFile(name, ReadRoleGradeText);
    }

    void ReadRoleGradeText(string text)
    {
        roleGradeDatas.Clear();
        ReadTable(text, row =>
        {
            RoleGradeData data = ReadRow<RoleGradeData>(row);
            roleGradeDatas[data.id] = data;
        });
    }

    /// <summary>
    /// Null when the id is not configured.
    /// </summary>
    public RoleGradeData GetConfig(uint idx)
    {
        CheckState();
        RoleGradeData data;
        roleGradeDatas.TryGetValue(idx, out data);
        return data;
    }
}
