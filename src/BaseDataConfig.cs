using System;
using System.Collections.Generic;
using telnorix.proto.msg.core;

/// <summary>
/// Holds the "RoleBase" table: each role's base data, by role id.
/// </summary>
public class BaseDataConfig : ConfigBase
{
    string name = "RoleBase";
    public Dictionary<uint, RoleBaseData> roleBaseDatas = new Dictionary<uint, RoleBaseData>();

    public BaseDataConfig()
    {
        RegisterFile(name, ReadConfig_txt);
    }

    void ReadConfig_txt(string text)
    {
        string[] lines = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);
        string[] seps = new string[] { "\t" };
        string[] head = lines[0].Split(seps, StringSplitOptions.RemoveEmptyEntries);
        for (int i = 1; i < lines.Length; i++)
        {
            if (lines[i] == string.Empty)
            {
                continue;
            }
            string[] vals = lines[i].Split(seps, StringSplitOptions.None);
            RoleBaseData data = new RoleBaseData();
            bool isCommented = false;
            for (int j = 0; j < vals.Length && j < head.Length; j++)
            {
                if (Utils.IsCommented(head[j], vals[j]))
                {
                    isCommented = true;
                    break;
                }
                if (head[j] == "id")
                {
                    data.id = uint.Parse(vals[j]);
                }
                else if (head[j] == "name")
                {
                    data.name = vals[j];
                }
                else if (head[j] == "icon_bust")
                {
                    data.icon_bust = vals[j];
                }
                else if (head[j] == "position")
                {
                    data.position = int.Parse(vals[j]);
                }
            }
            if (!isCommented)
            {
                roleBaseDatas[data.id] = data;
            }
        }
    }

    /// <summary>
    /// Null when the table has no such role.
    /// </summary>
    public RoleBaseData GetConfigData(uint id)
    {
        CheckState();
        RoleBaseData data;
        roleBaseDatas.TryGetValue(id, out data);
        return data;
    }

    /// <summary>
    /// The role's court position; 0 for a role the table does not have.
    /// </summary>
    public PositionType GetPosition(uint id)
    {
        RoleBaseData data = GetConfigData(id);
        return data == null ? 0 : (PositionType)data.position;
    }
}
