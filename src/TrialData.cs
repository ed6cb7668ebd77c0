using System;
using System.Collections.Generic;

public class TrialData
{
    public uint index;
    public uint id;
    public uint type;     //活动类型
    public string icon;
    public uint return_level;  //返回等级
    public string activity;  //活动
    public string title;       //作用
    public uint score;  //评价目标
    public uint award_id;  //评分奖励
    public string return_award_id; //试炼进度奖励
    public Int16 showProgress = 1;  //是否显示具体进度
    /// <summary>
    /// Starts empty, not null, so entries without links can be iterated directly.
    /// </summary>
    public List<uint> link = new List<uint>();  //连接
}
