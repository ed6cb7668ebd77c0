/*
 * Holds one parsed row of the FashionExclusive table; FashionExclusiveConfig creates and fills
 * these objects.
 */
using System.Collections.Generic;
using UnityEngine;
using LuaInterface;

public class FashionExclusive  {
    public uint fashionId;
    public uint roleId;
    public uint index;
    
    public uint showFace;
    public string fashionName;

    public uint bag_id;
    public string bageffect;
    public string frame_icon;
    public string plate_quality;
    public uint modelId;
    public string smallIcon;
    public string halfIcon;
    public string loadIcon;
    public uint quality;

    public string sourceDes;
    public string outlineDes;
    public string animDes;
    public string effectDes;
    public string soundDes;
    public string otherDes;

    public string[] goalAnimation;
    /// <summary>
    /// Ordered pairs of an animation name and the effect names after it. For example,
    /// 'a&amp;e1&amp;e2:b&amp;e3' gives (a,[e1,e2]) and then (b,[e3]).
    /// </summary>
    public List<KeyValuePair<string, List<string>>> displayAnimation = new List<KeyValuePair<string, List<string>>>();

    public List<KeyValuePair<string, List<string>>> mvpAnimation = new List<KeyValuePair<string, List<string>>>();

    // 时装可以绑定多个比赛消息特效
    public List<uint> match_msg_ids = new List<uint>();

    /// <summary>
    /// Maps the part after '#' to the strings built during FashionExclusiveConfig's
    /// display_action_effect parsing.
    /// </summary>
    public Dictionary<string, List<string>> display_action_effectDic = new Dictionary<string, List<string>>();
}
