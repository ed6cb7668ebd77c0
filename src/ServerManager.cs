/*
 * Keeps the client's server list, the player's per-area role levels and the area chosen at login.
 * SetAllBigAreaInfoList stores the big-area list. SetServerListRole then matches server-sent role
 * lists to each area by zone id, seeds RoleStates with their levels, restores CurrentChooseArea
 * from the last-login area and saves RoleStates per openId. RoleStates is stored in
 * CustomPlayerPrefs as "name:level" pairs joined by '|', and UILogin is told of the chosen area
 * after each role update or clear.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 服务器实体
/// 2015-06-23
/// </summary>
public class BigAreaInfo
{
    public uint BigAreaID;
    public string DnsAddress;
    public List<AreaInfo> AreaInfoList = new List<AreaInfo>();
}

/// <summary>
/// 单个区的信息
/// 2015-06-23
/// </summary>
public class AreaInfo
{
	public uint AreaID;
	public string Name;
	public string Zone;
	public bool IsOpen;
	public uint RechargeID;
	public bool IsDefaultArea;
    public bool Recommend;
    public ServerState State;

    //角色信息，由proto中转换(telnorix.proto.msg.ZoneRoleList)
    public telnorix.proto.msg.ZoneRoleList ListRoleInfo;
    public string ip;
}

// 服务器管理
public class ServerManager : Singleton<ServerManager>
{
    /// <summary>
    /// Set only through SetLastLoginArea; SetServerListRole matches it by Name and Zone to restore
    /// CurrentChooseArea.
    /// </summary>
    private AreaInfo m_lastLoginArea;
    private BigAreaInfo m_CurrentBigAreaInfo;

    /// <summary>
    /// Role level per area name; GetRoleState returns 0 for a name with no entry.
    /// </summary>
    public Dictionary<string, uint> RoleStates = new Dictionary<string, uint>();

    /// <summary>
    /// Null until SetServerListRole runs; after that never null, though possibly empty.
    /// </summary>
    public List<telnorix.proto.msg.ZoneRoleList> SeverListRole
    {
        get; private set;
    }

    private List<BigAreaInfo> m_AllBigAreaInfoList = new List<BigAreaInfo>();
    
    public void Flush()
    {
        RoleStates.Clear();
    }

    public void LoadRoleStates(string openId)
    {
        // CustomPlayerPrefs is reset before reading and Flush drops current states, so the result
        // holds only what was stored for this openId.
        CustomPlayerPrefs.Reset();
        Flush();
        var info = CustomPlayerPrefs.GetString(openId, "RoleStates", string.Empty);
        // Example: "S1:12|S2:3" yields S1 to 12 and S2 to 3; empty pieces from a trailing '|',
        // pieces without exactly one ':' and non-numeric levels are skipped.
        foreach (var pairstate in info.Split('|'))
        {
            var list = pairstate.Split(':');
            if (list.Length != 2)
            {
                continue;
            }
            string areaname;
            uint lv;
            if (!string.IsNullOrEmpty(list[0]) && uint.TryParse(list[1], out lv))
            {
                areaname = list[0];
                RoleStates.Add(areaname, lv);
                Debug.LogFormat("LoadRoleState:{0},{1}", areaname, lv);
            }
        }
    }

    public uint GetRoleState(string area_name)
    {
        if(RoleStates.ContainsKey(area_name))
        {
            return RoleStates[area_name];
        }
        return 0;
    }

    public void SaveRoleState(string openId)
    {
        string data = string.Empty;
        CustomPlayerPrefs.Reset();
        foreach(var pair in RoleStates)
        {
            data += string.Format("{0}:{1}|", pair.Key, pair.Value);
        }

        // Each entry ends with '|'. When the string holds exactly one ':' (one entry, e.g.
        // "S1:12|") the trailing '|' is cut, while longer strings keep it, which LoadRoleStates
        // tolerates. An empty dictionary saves an empty string.
        int first_index = data.IndexOf(":");
        int last_index = data.LastIndexOf(":");
        if (first_index == last_index && first_index != -1)
        {
            data = data.Substring(0, data.Length - 1);
        }
        Debug.LogFormat("SaveRoleState for player:{0}:{1}",openId, data);
        CustomPlayerPrefs.SetString(openId, "RoleStates", data);
        CustomPlayerPrefs.Save(openId);
    }

    public void UpdateRoleLevelState()
    {
        // Without a player or a chosen area nothing is recorded; any change stays in memory until
        // SaveRoleState runs.
        if (MainPlayer.Instance == null || CurrentChooseArea == null) 
        {
        	return;
        }
        if(RoleStates.ContainsKey(CurrentChooseArea.Name))
        {
            RoleStates[CurrentChooseArea.Name] = MainPlayer.Instance.Level;
        }
        else
        {
            RoleStates.Add(CurrentChooseArea.Name, MainPlayer.Instance.Level);
        }
    }

    /// <summary>
    /// 角色信息，由proto中转换
    /// </summary>
    /// <param name="areaId"></param>
    public telnorix.proto.msg.ZoneRoleList GetServerListRoleByAreaId(uint areaId)
    {
        // Linear search by zone_id; the first match wins and null means no role in that area.
        if (SeverListRole == null || SeverListRole.Count == 0)
        {
            return null;
        }

        for (int i = 0, imax = SeverListRole.Count; i < imax; ++i)
        {
            if (SeverListRole[i].zone_id == areaId)
            {
                return SeverListRole[i];
            }
        }
    
        return null;
    }

    /// <summary>
    /// 设置当前角色服务器信息(没有角色的服务器为 没有注册信息)，登录时（PartHandleNetMsg.LoginManager_OnResponceLogin）具体传入动态数据，
    /// 当选择服务器时，谭序没有返回角色信息，这不位 SeverListRole 信息为null
    /// </summary>
    /// <param name="listRoleInfo"></param>
    public void SetServerListRole(List<telnorix.proto.msg.ZoneRoleList> listRoleInfo)
    {
        // A null list is stored as empty, so the area walk below is skipped and SeverListRole is
        // never null afterwards.
        if (listRoleInfo == null)
        {
            listRoleInfo = new List<telnorix.proto.msg.ZoneRoleList>();
        }
        SeverListRole = listRoleInfo;
        if (SeverListRole.Count > 0)
        {
            // RoleStates is rebuilt from server data; the ContainsKey check keeps the first level
            // seen for an area name.
            Flush();
            for (int i = 0, imax = m_AllBigAreaInfoList.Count; i < imax; ++i)
            {
                BigAreaInfo bInfo = m_AllBigAreaInfoList[i];
                for (int k = 0, kmax = bInfo.AreaInfoList.Count; k < kmax; ++k)
                {
                    AreaInfo areaInfo = bInfo.AreaInfoList[k];
                    areaInfo.ListRoleInfo = GetServerListRoleByAreaId(areaInfo.AreaID);
                    if(areaInfo.ListRoleInfo != null && !RoleStates.ContainsKey(areaInfo.Name))
                        RoleStates.Add(areaInfo.Name, areaInfo.ListRoleInfo.level);
                    if (m_lastLoginArea != null && areaInfo.Name == m_lastLoginArea.Name && areaInfo.Zone == m_lastLoginArea.Zone)
                    {
                        CurrentChooseArea = areaInfo;
                    }
                }
            }
            SaveRoleState(Singleton<SDKManager.LoginManager>.Instance.GetOpenId());
        }

        // Runs even for an empty list, so the login UI shows whatever CurrentChooseArea already
        // holds.
        UILogin.Instance.UpdateServerInfo(CurrentChooseArea);
    }

    private bool LasterServerIsOpen()
    {
        bool result = false;
        for (int i = 0, imax = m_AllBigAreaInfoList.Count; i < imax; ++i)
        {
            BigAreaInfo bInfo = m_AllBigAreaInfoList[i];
            for (int k = 0, kmax = bInfo.AreaInfoList.Count; k < kmax; ++k)
            {
                AreaInfo areaInfo = bInfo.AreaInfoList[k];
                // Result stays false when the last-login area is absent; the break leaves only the
                // inner loop, so a match in a later big area overwrites it.
                if (areaInfo.AreaID == m_lastLoginArea.AreaID && areaInfo.Zone == m_lastLoginArea.Zone)
                {
                    result = areaInfo.IsOpen;
                    break;
                }
            }
        }
        return result;
    }

    /// <summary>
    /// 上次登陆的服务器信息，存档服务器列表返回点服务器配置信息
    /// </summary>
    public AreaInfo LastLoginArea
    {
        get { return m_lastLoginArea; }
    }

    public void SetLastLoginArea(AreaInfo info)
    {
        m_lastLoginArea = info;
    }

    public void SetAllBigAreaInfoList(List<BigAreaInfo> data)
    {
        if(data == null)
        {
            return;
        }
        m_AllBigAreaInfoList = data;
    }

    public string GetAreaNameByID(uint zone_id)
    {
        for (int i = 0; i < m_AllBigAreaInfoList.Count; i++)
        {
            BigAreaInfo bInfo = m_AllBigAreaInfoList[i];
            // Only the current big area is searched; zone ids from other big areas give "None".
            if (bInfo.BigAreaID == CurrentBigAreaInfo.BigAreaID)
            {
                for (int j = 0; j < bInfo.AreaInfoList.Count; j++)
                {
                    AreaInfo info = bInfo.AreaInfoList[j];
                    if (info.AreaID == zone_id)
                    {
                        return info.Name;
                    }
                }
            }
        }
        return "None";
    }

    public BigAreaInfo CurrentBigAreaInfo
    {
        get
        {
            // Lazily defaults to the first big area and keeps it until ClearCurrentBigArea; null
            // while the list is empty.
            if (m_CurrentBigAreaInfo == null && m_AllBigAreaInfoList.Count > 0)
            {
                m_CurrentBigAreaInfo = m_AllBigAreaInfoList[0];
            }
            return m_CurrentBigAreaInfo;
        }
    }

    public AreaInfo GetAreaInfoByAreaIdAndZone(AreaInfo info)
    {
        if (info == null)
        {
            return null;
        }

        if (CurrentBigAreaInfo != null && CurrentBigAreaInfo.AreaInfoList.Count > 0)
        {
            for (int i = 0, imax = CurrentBigAreaInfo.AreaInfoList.Count; i < imax; ++i)
            {
                if (CurrentBigAreaInfo.AreaInfoList[i].AreaID == info.AreaID && CurrentBigAreaInfo.AreaInfoList[i].Zone == info.Zone)
                {
                    return CurrentBigAreaInfo.AreaInfoList[i];
                }
            }
        }

        return null;
    }
    public void ClearCurrentBigArea()
    {
        if (m_AllBigAreaInfoList != null)
        {
            // This is the list object passed to SetAllBigAreaInfoList, since that reference is
            // stored as is. CurrentChooseArea is not reset and is what UILogin receives.
            m_AllBigAreaInfoList.Clear();
        }
        m_lastLoginArea = null;
        m_CurrentBigAreaInfo = null;
        UILogin.Instance.UpdateServerInfo(ServerManager.Instance.CurrentChooseArea);
    }

    /// <summary>
    /// 记录当前选择过的分服
    /// </summary>
    public AreaInfo CurrentChooseArea { get; set; }


}
