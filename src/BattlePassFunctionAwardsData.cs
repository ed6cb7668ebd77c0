using System.Collections.Generic;

/// <summary>
/// One battle-pass function award: what it shows and the parameters of its function.
/// </summary>
public class BattlePassFunctionAwardsData
{
    public uint functionId;
    public string icon;
    public string desc;
    public string name;
    public uint quality;
    public uint specFunction;
    public List<string> parm;
}
