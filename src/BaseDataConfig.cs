using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds the "RoleBase" table, keyed by role id. Lua may replace roleBaseDatas, so lookups do not
/// read pending files.
/// </summary>
public class BaseDataConfig : ConfigBase
{
    string name = "RoleBase";
    public Dictionary<uint, RoleBaseData> roleBaseDatas = new Dictionary<uint, RoleBaseData>();

    public BaseDataConfig()
    {
        RegisterFile(name, ReadRoleBaseText);
    }

    void ReadRoleBaseText(string text)
    {
        roleBaseDatas.Clear();
        ReadTable(text, row =>
        {
            RoleBaseData data = ReadRow<RoleBaseData>(row);
            data.mvpAnimation = ReadAnimations(ReadString(row, "mvp_action"));
            // A repeated id keeps the first row.
            if (!roleBaseDatas.ContainsKey(data.id))
            {
                roleBaseDatas.Add(data.id, data);
            }
        });
    }

    /// <summary>
    /// "anim&amp;effect&amp;effect:anim&amp;effect": animations separated by ':', each followed by
    /// its effects after '&amp;'. An animation without effects is logged and skipped.
    /// </summary>
    static List<KeyValuePair<string, List<string>>> ReadAnimations(string val)
    {
        List<KeyValuePair<string, List<string>>> animations = new List<KeyValuePair<string, List<string>>>();
        if (val == string.Empty)
        {
            return animations;
        }
        foreach (string action in val.Split(':'))
        {
            string[] animInfo = action.Split('&');
            if (animInfo.Length > 1)
            {
                animations.Add(new KeyValuePair<string, List<string>>(animInfo[0], new List<string>(animInfo).GetRange(1, animInfo.Length - 1)));
            }
            else
            {
                Debug.LogError("Error Animation Sequence : " + action);
            }
        }
        return animations;
    }

    /// <summary>
    /// Null when the id is not configured; nothing is logged, as callers then try the NPC table.
    /// </summary>
    public RoleBaseData GetConfigData(uint id)
    {
        RoleBaseData data;
        roleBaseDatas.TryGetValue(id, out data);
        return data;
    }

    /// <summary>
    /// The role as the appraisal server shows it: null for a role hidden there.
    /// </summary>
    public RoleBaseData GetConfigDataAppraisalServer(uint id)
    {
        RoleBaseData data = GetConfigData(id);
        return data != null && data.appraisal == 1 ? data : null;
    }

    /// <summary>
    /// The value of one attribute of a role; 0 when the role or the attribute is not configured.
    /// </summary>
    public uint GetAttrValue(uint roleId, uint attrId)
    {
        RoleBaseData data = GetConfigData(roleId);
        uint val = 0;
        if (data != null)
        {
            data.attrs.TryGetValue(attrId, out val);
        }
        return val;
    }

    /// <summary>
    /// Ids of the roles whose flag shares a bit with flag, in table order.
    /// </summary>
    public List<uint> GetRoleIdList(long flag)
    {
        List<uint> ids = new List<uint>();
        foreach (RoleBaseData data in roleBaseDatas.Values)
        {
            if ((data.flag & flag) != 0)
            {
                ids.Add(data.id);
            }
        }
        return ids;
    }

    public uint GetRecruitIdByID(uint id)
    {
        RoleBaseData data = GetConfigData(id);
        return data != null ? data.recruit_id : 0;
    }

    public uint GetRecruitValueByID(uint id)
    {
        RoleBaseData data = GetConfigData(id);
        return data != null ? data.recruit_value : 0;
    }

    public IM.Number GetTalent(uint id)
    {
        return (IM.Number)GetIntTalent(id);
    }

    public int GetIntTalent(uint id)
    {
        RoleBaseData data = GetConfigData(id);
        return data != null ? data.talent : 0;
    }

    /// <summary>
    /// Every role, in table order.
    /// </summary>
    public List<RoleBaseData> GetConfig()
    {
        return new List<RoleBaseData>(roleBaseDatas.Values);
    }

    public List<string> GetIconList()
    {
        return GetConfig().ConvertAll(data => data.icon);
    }

    public string GetIcon(uint id)
    {
        RoleBaseData data = GetConfigData(id);
        return data != null ? data.icon : string.Empty;
    }

    /// <summary>
    /// The id of the first role with this icon; 0 when none has it.
    /// </summary>
    public uint GetIDByIcon(string icon)
    {
        RoleBaseData data = GetConfig().Find(x => x.icon == icon);
        return data != null ? data.id : 0;
    }

    /// <summary>
    /// 0 (no position) when the role is not configured.
    /// </summary>
    public telnorix.proto.msg.core.PositionType GetPosition(uint id)
    {
        RoleBaseData data = GetConfigData(id);
        return data != null ? (telnorix.proto.msg.core.PositionType)data.position : 0;
    }

    public string GetIntro(uint id)
    {
        RoleBaseData data = GetConfigData(id);
        return data != null ? data.intro : string.Empty;
    }

    /// <summary>
    /// Empty when the role is not configured.
    /// </summary>
    public List<KeyValuePair<string, List<string>>> GetPlayerMvpAnimation(uint id)
    {
        RoleBaseData data = GetConfigData(id);
        return data != null ? data.mvpAnimation : new List<KeyValuePair<string, List<string>>>();
    }

    public List<string> GetPlayerSoundByID(uint id)
    {
        RoleBaseData data = GetConfigData(id);
        return data != null ? data.sounds : new List<string>();
    }

    public string GetPlayerEffectByID(uint id)
    {
        RoleBaseData data = GetConfigData(id);
        return data != null ? data.effect : string.Empty;
    }

    public List<uint> GetPlayerSpecilTalnetAttr(uint id)
    {
        RoleBaseData data = GetConfigData(id);
        return data != null ? data.special_talent_attr : new List<uint>();
    }
}
