/// <summary>
/// Holds values only; nothing here checks that each start time precedes its end.
/// </summary>
public class LuckLotteryData
{
    public uint id;                // 活动ID
    public string title;           // 标题
    public string icon;            // 主界面图标
    public long showStart;         // 活动预告开始时间
    public long showEnd;           // 活动预告结束时间
    public long activityStart;     // 活动开始时间
    public long activityEnd;       // 活动结束时间
    public string bgIcon;          // 细节界面背景图
    public string titleIcon;       // 细节界面标题图
    public string activityDec;     // 活动描述
    public uint limitLv;           // 活动限制等级
    /// <summary>
    /// Repeat flag, stored as a number.
    /// </summary>
    public uint isloop;
}
