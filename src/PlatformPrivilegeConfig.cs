using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds the "PlatformLink" table (switch, id, Link), keyed by id.
/// </summary>
public class PlatformPrivilegeConfig : ConfigBase
{
    string name = "PlatformLink";
    Dictionary<uint, PlatformLinkData> links = new Dictionary<uint, PlatformLinkData>();

    public PlatformPrivilegeConfig()
    {
        RegisterFile(name, ReadPlatformLinkText);
    }

    void ReadPlatformLinkText(string text)
    {
        links.Clear();
        ReadTable(text, row =>
        {
            PlatformLinkData link = ReadRow<PlatformLinkData>(row);
            links[link.id] = link;
        });
    }

    /// <summary>
    /// The link with this id; null, with a warning, when there is none.
    /// </summary>
    public PlatformLinkData GetPlatformLinkDataByID(uint id)
    {
        CheckState();
        PlatformLinkData link;
        if (!links.TryGetValue(id, out link))
        {
            Debug.LogWarningFormat("【配置问题】没有找到id : {0}对应的数据, 配置文件[PlatformLink]", id);
        }
        return link;
    }
}
