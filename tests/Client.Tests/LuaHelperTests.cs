using System.IO;
using UnityEngine;
using Xunit;

// LuaHelper and the config objects the Lua UI reaches through their wraps.
[Collection("Engine")]
public class LuaHelperTests
{
    [Fact]
    public void ConfigObjectsAreUsedFromLuaThroughTheirWraps()
    {
        EngineLoop.Reset();
        Application.dataPath = Path.Combine(Path.GetTempPath(), "lh" + System.Guid.NewGuid().ToString("N"), "Assets");
        Directory.CreateDirectory(Path.Combine(Application.dataPath, "Resources", "Config"));
        File.WriteAllText(Path.Combine(Application.dataPath, "Resources", "Config", "RoleBase.txt"), "switch\tid\tattrs\r\n\t3\t1:10&2:40");
        var lua = new LuaScriptMgr();
        var roles = new BaseDataConfig();
        roles.CheckState();
        Application.dataPath = null;
        lua.DoString(@"
            function Use(roles, text)
                local pass = BattlePassConfig.New()
                pass:ReadBattlePassConfig(text)
                return roles:GetAttrValue(3.7, 2), roles.roleBaseDatas, pass:GetBattlePassConfig()
            end");

        object[] results = lua.CallLuaFunction("Use", roles, "switch\tseasonId\tactivateConsume\r\n\t5\t1:2\r\n#\t6\t");

        Assert.Equal(40.0, results[0]);
        Assert.Same(roles.roleBaseDatas, results[1]);
        var seasons = (Dictionary<uint, List<BattlePassData>>)results[2];
        Assert.Equal(5u, Assert.Single(seasons[0]).seasonId);
        Assert.Equal(2u, seasons[0][0].activateConsume[1]);
        Assert.Single(seasons);
    }
}
