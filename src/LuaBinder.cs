using System;

/// <summary>
/// Registers every wrap class with a Lua state, so scripts reach those C# classes by name.
/// LuaScriptMgr calls it when it opens its state.
/// </summary>
public static class LuaBinder
{
    public static void Bind(IntPtr L)
    {
        BaseDataConfigWrap.Register(L);
        BattlePassConfigWrap.Register(L);
        BattlePassDataWrap.Register(L);
        BattlePassFunctionAwardsDataWrap.Register(L);
        BattlePasslevelAwardsDataWrap.Register(L);
        LuaHelperWrap.Register(L);
        LuaUIManagerWrap.Register(L);
        LuckLotteryDataWrap.Register(L);
        telnorix_proto_msg_ErrorIDWrap.Register(L);
    }
}
