using System.Collections.Generic;
using telnorix.proto.msg;

/// <summary>
/// Holds the role honour tables: each role's honour slots ("RoleHonor", keyed by id; slots lists
/// the honour kinds of its slots, '&amp;'-separated) and the honour kinds ("RoleHonorDateType",
/// keyed by id).
/// </summary>
public class RoleHonorConfig : ConfigBase
{
    string name = "RoleHonor";
    string name1 = "RoleHonorDateType";
    Dictionary<uint, RoleHonor> roleHonors = new Dictionary<uint, RoleHonor>();
    Dictionary<uint, RoleHonorDateType> roleHonorDateTypes = new Dictionary<uint, RoleHonorDateType>();

    public RoleHonorConfig()
    {
        RegisterFile(name, ReadRoleHonorText);
        RegisterFile(name1, ReadRoleHonorDateTypeText);
    }

    /// <summary>
    /// Slot n (from 1) takes the n-th honour kind as its tid.
    /// </summary>
    void ReadRoleHonorText(string text)
    {
        roleHonors.Clear();
        ReadTable(text, row =>
        {
            RoleHonor honor = new RoleHonor();
            honor.id = ReadUInt(row, "id");
            foreach (uint tid in ReadUIntList(row, "slots"))
            {
                honor.slots.Add(new RoleHonorOne { id = (uint)honor.slots.Count + 1, tid = tid });
            }
            roleHonors[honor.id] = honor;
        });
    }

    void ReadRoleHonorDateTypeText(string text)
    {
        roleHonorDateTypes.Clear();
        ReadTable(text, row => roleHonorDateTypes[ReadUInt(row, "id")] = ReadRow<RoleHonorDateType>(row));
    }

    /// <summary>
    /// Null when the id is not configured; so is GetRoleHonorDateTypeById.
    /// </summary>
    public RoleHonor GetRoleHonorById(uint id)
    {
        CheckState();
        RoleHonor honor;
        roleHonors.TryGetValue(id, out honor);
        return honor;
    }

    public RoleHonorDateType GetRoleHonorDateTypeById(uint id)
    {
        CheckState();
        RoleHonorDateType dateType;
        roleHonorDateTypes.TryGetValue(id, out dateType);
        return dateType;
    }
}
