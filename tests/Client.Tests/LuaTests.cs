/*
 * Checks the Lua wraps of data-row classes and the ErrorID enum, each test on its own
 * LuaScriptMgr. Rows are built with New, fields are written from Lua numbers, strings and
 * collections, and the results are read back in C#. Argument or member errors must surface either
 * as pcall results or as a LuaException in C#.
 */
using LuaInterface;
using telnorix.proto.msg;
using Xunit;

[Collection("Engine")]
public class LuaTests
{
    [Fact]
    public void DataRowsAreBuiltAndEditedFromLua()
    {
        var lua = new LuaScriptMgr();
        var pass = new BattlePassData { activateConsume = new Dictionary<uint, uint> { { 1, 2 } } };
        var level = new BattlePasslevelAwardsData { freeAwardsPak = new List<uint> { 3 } };
        var function = new BattlePassFunctionAwardsData { parm = new List<string> { "p" } };
        lua.DoString(@"
            function Build(pass, level, func)
                local o = LuckLotteryData.New(); o.id = 7.9; o.title = 'T'
                local p = BattlePassData.New(); p.seasonId = 3; p.activateConsume = pass.activateConsume
                local l = BattlePasslevelAwardsData.New(); l.Lv = 2.5; l.payAwardsFunc = level.freeAwardsPak
                local f = BattlePassFunctionAwardsData.New(); f.name = o.title .. l.Lv; f.parm = func.parm
                return o, p, l, f
            end");

        // The collections assigned in Lua come back as the very instances passed in, which the
        // Assert.Same checks confirm.
        object[] rows = lua.CallLuaFunction("Build", pass, level, function);

        var lottery = (LuckLotteryData)rows[0];
        Assert.Equal(7u, lottery.id);
        Assert.Equal("T", lottery.title);
        Assert.Same(pass.activateConsume, ((BattlePassData)rows[1]).activateConsume);
        Assert.Equal(2u, ((BattlePasslevelAwardsData)rows[2]).Lv);
        Assert.Same(level.freeAwardsPak, ((BattlePasslevelAwardsData)rows[2]).payAwardsFunc);
        Assert.Equal("T2", ((BattlePassFunctionAwardsData)rows[3]).name);
        Assert.Same(function.parm, ((BattlePassFunctionAwardsData)rows[3]).parm);
    }

    [Fact]
    public void WrapErrorsAreLuaErrors()
    {
        var lua = new LuaScriptMgr();

        // New takes no arguments, so the extra 1 fails and pcall returns false with the wrap's
        // message.
        object[] caught = lua.DoString("return pcall(LuckLotteryData.New, 1)");
        // Reading an instance field on the class table outside pcall throws into C# as a
        // LuaException.
        var uncaught = Assert.Throws<LuaException>(() => lua.DoString("return LuckLotteryData.id"));

        Assert.Equal(new object[] { false, "invalid arguments to method: LuckLotteryData.New" }, caught);
        Assert.StartsWith("unknown member name id", uncaught.Message);
    }

    [Fact]
    public void ErrorCodesAreReachedFromLua()
    {
        var lua = new LuaScriptMgr();

        // Every ErrorID member is looked up by its full namespace path in Lua and must return the
        // enum value itself.
        foreach (ErrorID code in Enum.GetValues(typeof(ErrorID)))
        {
            Assert.Equal(code, lua.DoString("return telnorix.proto.msg.ErrorID." + code)[0]);
        }
    }
}
