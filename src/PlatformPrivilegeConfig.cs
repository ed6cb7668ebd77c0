using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds the "PlatformLink" table (switch, id, link), keyed by id.
/// </summary>
public class PlatformPrivilegeConfig : ConfigBase
{
    string name = "PlatformLink";
    public Dictionary<uint, PlatformLinkData> links = new Dictionary<uint, PlatformLinkData>();

    public PlatformPrivilegeConfig() :
        base()
    {
        RegisterFile(name, ReadPlatformLinkText);
    }

    void ReadPlatformLinkText(string text)
    {
        links.Clear();

        string[] strs = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);
        string[] seps = new string[] { "\t" };
        string[] head = strs[0].Split(seps, StringSplitOptions.RemoveEmptyEntries);

        for (int i = 1; i < strs.Length; i++)
        {
            if (strs[i] == string.Empty)
            {
                continue;
            }
            string[] vals = strs[i].Split(seps, StringSplitOptions.None);
            PlatformLinkData data = new PlatformLinkData();
            bool isSave = true;
            for (int j = 0; j < vals.Length && j < head.Length; j++)
            {
                string key = head[j];
                string val = vals[j];
                if (Utils.IsCommented(key, val))
                {
                    isSave = false;
                    break;
                }
                else if (key == "id")
                {
                    uint.TryParse(val, out data.id);
                }
                else if (key == "link")
                {
                    data.Link = val;
                }
            }
            if (isSave && !links.ContainsKey(data.id))
            {
                links.Add(data.id, data);
            }
        }
    }

    /// <summary>
    /// The link with this id, or null when there is none.
    /// </summary>
    public PlatformLinkData GetPlatformLinkDataByID(uint id)
    {
        CheckState();
        PlatformLinkData data;
        if (links.TryGetValue(id, out data))
        {
            return data;
        }
        Debug.LogWarningFormat("【配置问题】没有找到id : {0}对应的数据, 配置文件[PlatformLink]", id);
        return null;
    }
}
