using System.Collections.Generic;

/// <summary>
/// Holds the "RoleShop" table of roles on sale, keyed by ID.
/// </summary>
public class RoleShopConfig : ConfigBase
{
    string name = "RoleShop";
    Dictionary<uint, RoleShopData> roleShopDatas = new Dictionary<uint, RoleShopData>();

    public RoleShopConfig()
    {
        RegisterFile(name, ReadRoleShopText);
    }

    void ReadRoleShopText(string text)
    {
        roleShopDatas.Clear();
        ReadTable(text, row =>
        {
            RoleShopData data = ReadRow<RoleShopData>(row);
            roleShopDatas[data.ID] = data;
        });
    }

    /// <summary>
    /// Null when the role is not configured.
    /// </summary>
    public RoleShopData GetConfig(uint roleId)
    {
        CheckState();
        RoleShopData data;
        roleShopDatas.TryGetValue(roleId, out data);
        return data;
    }
}
