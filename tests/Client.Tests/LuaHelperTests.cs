/*
 * Runs Lua chunks through LuaScriptMgr against LuaHelper and the config classes, then compares
 * returned values and captured log text. Fresh resets the world and either boots the engine
 * framework or writes tab-separated tables to a temporary Assets folder and drains the config load
 * queue. Platform messages go through the game's network manager to an in-process GameServer.
 * Whether a Lua handler is still registered is judged by whether a later reply changes Lua state.
 */
using System.IO;
using System.Reflection;
using Facebook.Unity;
using telnorix.proto.msg;
using UnityEngine;
using Xunit;

// LuaHelper and the config objects the Lua UI reaches through their wraps.
[Collection("Engine")]
public class LuaHelperTests
{
    // An empty scene and new game systems; with tables, the configs read them ("Name", "text", ...).
    static LuaScriptMgr Fresh(params string[] tables)
    {
        TestWorld.Reset();
        // With no tables, the EngineFramework object is created and the existing
        // LuaScriptMgr.Instance is returned instead of a new manager.
        if (tables.Length == 0)
        {
            new GameObject("EngineFramework").AddComponent<EngineFramework>();
            return LuaScriptMgr.Instance;
        }
        // A fresh temp folder per call keeps tables from other tests out of the load.
        Application.dataPath = Path.Combine(Path.GetTempPath(), "lh" + System.Guid.NewGuid().ToString("N"), "Assets");
        Directory.CreateDirectory(Path.Combine(Application.dataPath, "Resources", "Config"));
        // tables alternates names and contents, so i steps by two. For example, Fresh("Common",
        // "switch\tkey\tvalue") writes only Common.txt with a header row. An odd count makes
        // tables[i + 1] throw.
        for (int i = 0; i < tables.Length; i += 2)
        {
            File.WriteAllText(Path.Combine(Application.dataPath, "Resources", "Config", tables[i] + ".txt"), tables[i + 1]);
        }
        // GameSystem.Instance is read only to create the game systems before the config queue is
        // drained.
        _ = GameSystem.Instance;
        ConfigManager configs = Singleton<ConfigManager>.Instance;
        // LoadNextFile handles pending files one call at a time, so this loop runs until the count
        // reaches zero.
        while (configs.pendingFileCount > 0)
        {
            configs.LoadNextFile();
        }
        // dataPath is cleared once every file is read, so later code does not see the temporary
        // folder.
        Application.dataPath = null;
        return new LuaScriptMgr();
    }


    [Fact]
    public void LuaCallbacksRunAndPlatformMessagesReachTheHandlersOfTheirUI()
    {
        LuaScriptMgr lua = Fresh();
        GameServer server = new GameServer("lh-plat");
        GameSystem.Instance.mNetworkManager.m_platConn.Connect(server.Address);
        GameObject button = new GameObject("Button");
        // The chunk registers a UIShop handler and sends a raw body that the server reads back as
        // an AlreadyWatchVideo of type 2. It then returns two Lua functions wrapped as C#
        // delegates.
        object[] adapters = lua.DoString($@"
            got = {{}}
            LuaHelper.RegisterPlatMsgHandler({(int)MsgID.AlreadyWatchVideoRespID}, function(body) got.body = body end, 'UIShop')
            LuaHelper.SendPlatMsgFromLua({(int)MsgID.AlreadyWatchVideoID}, '\8\2')
            return LuaHelper.Action(function() got.action = true end), LuaHelper.VoidDelegate(function(go) got.go = go end)");
        ((System.Action)adapters[0])();
        ((UIEventListener.VoidDelegate)adapters[1])(button);
        // This first reply reaches the UIShop handler, which stores the message body as a Lua
        // string.
        server.Reply(MsgID.AlreadyWatchVideoRespID, new AlreadyWatchVideoResp { result = 1 });
        // The body is saved as got.first and got.body is cleared before the handler is removed. So
        // got.body stays nil only if the second reply finds no handler.
        lua.DoString($"got.first = got.body; got.body = nil; LuaHelper.UnRegisterPlatMsgHandler({(int)MsgID.AlreadyWatchVideoRespID}, 'UIShop')");
        server.Reply(MsgID.AlreadyWatchVideoRespID, new AlreadyWatchVideoResp { result = 1 });
        // Removing handlers for a UI that never registered any logs a message instead of raising
        // an error.
        string log = TestWorld.Log(() => lua.DoString($"LuaHelper.UnRegisterPlatMsgHandler({(int)MsgID.AlreadyWatchVideoRespID}, 'UIBag')"));

        Assert.Equal(2u, server.Last<AlreadyWatchVideo>().type);
        // Lua nil comes back as null in the result array.
        Assert.Equal(new object[] { true, button, "\b\u0001", null }, lua.DoString("return got.action, got.go, got.first, got.body"));
        Assert.Contains("No msg handlers for UI: UIBag", log);
        server.Close();
    }

    [Fact]
    public void ConfigAccessorsGiveTablesOfLoadedRowsAndLogUnknownOnes()
    {
        // Each table starts with an empty switch column. Award 4's parm is "a&b", which the chunk
        // reads as two entries.
        LuaScriptMgr lua = Fresh("TitleItem", "switch\tid\tname\r\n\t7\tAce", "RoleBase", "switch\tid\tattrs\r\n\t3\t1:10",
            "BattlePassFunctionAwards", "switch\tfunctionId\tparm\r\n\t4\ta&b");
        object[] results = null;
        // ParseAttrTable('1:10&2:20') gives values 10 and 20 at indices 1 and 2. Title 8 and the
        // MainPlayer type are unknown, so those calls return nil and log.
        string log = TestWorld.Log(() => results = lua.DoString(@"
            local attrs = LuaHelper.ParseAttrTable('1:10&2:20')
            local role = LuaHelper.GetConfigDataLuaTable('BaseDataConfig', 'GetConfigData', { id = 3 })
            local award = LuaHelper.GetBatterPassLevelAwardDateByID(4)
            return attrs[1], attrs[2], LuaHelper.GetTitleById(7).name, LuaHelper.GetTitleById(8), role.attrs[1],
                LuaHelper.GetConfigDataLuaTable('MainPlayer', 'GetRoleInfo', {}), #award.parm, award.parm[1]"));

        // Lua numbers reach C# as doubles, so 10 becomes 10.0 and the parm count 2 becomes 2.0.
        Assert.Equal(new object[] { 10.0, 20.0, "Ace", null, 10.0, null, 2.0, "a" }, results);
        Assert.Contains("not find title of id:8", log);
        Assert.Contains("类型MainPlayer不属于配置类型！", log);
    }

    [Fact]
    public void PlayerStateIsReadAndSetFromLua()
    {
        LuaScriptMgr lua = Fresh("Common", "switch\tkey\tvalue");
        MainPlayer player = Singleton<MainPlayer>.Instance;
        // Only activity 5 has type 2, so the type-2 lookup in the chunk returns one row.
        player.RechargeLimitedList.Add(new RechargeActivity { id = 5, type = 2, expire = 3 });
        player.RechargeLimitedList.Add(new RechargeActivity { id = 6, type = 1 });
        object[] results = null;
        // Box 9 is set twice, and the second value, 200, replaces the first. The +10 listener is
        // removed before any change. The kept listener counts the 0→1 change and is removed before
        // the return to 0, so changes ends at 1.
        string log = TestWorld.Log(() => results = lua.DoString(@"
            LuaHelper.UpdateRechargeLimitData(0, 5)
            LuaHelper.UpdateRechargeTime(1, 5)
            LuaHelper.SetLimitBoxInfo(9, 100, 1)
            LuaHelper.SetLimitBoxInfo(9, 200, 2)
            LuaHelper.SetMyChildrenTaskByTaskId('c1', 3)
            LuaHelper.SetFirstPurcher(1)
            LuaHelper.SetTargetFrameRate(1)
            LuaHelper.GameState = 0
            local changes = 0
            local kept = LuaHelper.RegistOnGameSystemSateChange(function() changes = changes + 1 end)
            LuaHelper.UnRegistOnGameSystemSateChange(LuaHelper.RegistOnGameSystemSateChange(function() changes = changes + 10 end))
            LuaHelper.GameState = 1
            LuaHelper.UnRegistOnGameSystemSateChange(kept)
            LuaHelper.GameState = 0
            local limits = LuaHelper.GetRechargeLimitTableByType(2)
            return #limits, limits[1].recharged, LuaHelper.GetLimitBoxInfo(9).next_open_time, LuaHelper.GetLimitBoxInfo(4).goods_id,
                LuaHelper.GetMyChildrenTaskTable().c1[1], LuaHelper.GetHaulbackCur(), LuaHelper.isFirstPurcher(), changes"));

        // Box 4 was never set, so its goods_id reads as 0.
        Assert.Equal(new object[] { 1.0, true, 200.0, 0.0, 3.0, 1.0, false, 1.0 }, results);
        Assert.Contains("同步没有成功！！expire", log);
        // The two SetLimitBoxInfo calls for id 9 leave one entry, not two.
        Assert.Single(player.boxInfo);
        // SetTargetFrameRate(1) writes the vSync count to both prefs and GameSystem, and the frame
        // rate target becomes 60.
        Assert.Equal((1, 1), (PlayerPrefs.GetInt("vSyncCount"), GameSystem.Instance.vSyncCount));
        Assert.Equal(60, Application.targetFrameRate);
    }

    [Fact]
    public void SdkPassthroughsReachTheStandIns()
    {
        // The DirectPurchase row maps id 5 to pid gold5, which PayLimit(5) logs.
        LuaScriptMgr lua = Fresh("DirectPurchase", "switch\tid\tpid\r\n\t5\tgold5");
        USSDKParams.FbShareUrl = "https://example.com/share";
        FB.SetAccount("fb1", "Ann");
        FB.LogInWithReadPermissions();
        object[] results = null;
        string log = TestWorld.Log(() => results = lua.DoString(@"
            local shared = false
            LuaHelper.AddShareResultHandle(LuaHelper.Action(function() shared = true end))
            LuaHelper.ShareFbLink()
            LuaHelper.PayLimit(5)
            LuaHelper.Init('open1', false)
            local joined, inRoom = LuaHelper.JoinVoiceRoom({ 'b', 'a' }), LuaHelper.isJoinedVoice
            LuaHelper.QuitVoiceRoom()
            return shared, joined, inRoom, LuaHelper.isJoinedVoice, LuaHelper.GetPlatID()"));
        // The FB account and share URL are static, so they are put back here for later tests.
        FB.SetAccount(null, null);
        USSDKParams.FbShareUrl = string.Empty;

        // JoinVoiceRoom returns 0. isJoinedVoice is true after joining and false after
        // QuitVoiceRoom.
        Assert.Equal(new object[] { true, 0.0, true, false, 1.0 }, results);
        Assert.Contains("PayRecharge id:5 pid:gold5 paid:False", log);
    }

    [Fact]
    public void LuaUIManagerJumpsToAUIAndHasNoConstructor()
    {
        LuaScriptMgr lua = Fresh();
        GameObject shop = new GameObject("UIShop");
        shop.AddComponent<UIPanel>();
        // The hidden UIShop panel sits under the root base panel, where JumpToUI is expected to
        // find it by name.
        shop.transform.parent = LuaUIManager.RootBasePanel.transform;
        shop.SetActive(false);

        // pcall catches the error from LuaUIManager.New and returns false with the message instead
        // of throwing into C#.
        object[] results = lua.DoString("LuaUIManager.JumpToUI('UIShop') return pcall(LuaUIManager.New)");

        Assert.True(shop.activeSelf);
        // Jumping to the UI raises its panel depth above the root panel's.
        Assert.True(shop.GetComponent<UIPanel>().depth > LuaUIManager.RootBasePanel.GetComponent<UIPanel>().depth);
        Assert.Equal(new object[] { false, "LuaUIManager class does not have a constructor function" }, results);
    }

    [Fact]
    public void ConfigObjectsAreUsedFromLuaThroughTheirWraps()
    {
        // No Fresh here: BaseDataConfig reads RoleBase itself through CheckState while dataPath
        // points at the temp folder.
        EngineLoop.Reset();
        Application.dataPath = Path.Combine(Path.GetTempPath(), "lh" + System.Guid.NewGuid().ToString("N"), "Assets");
        Directory.CreateDirectory(Path.Combine(Application.dataPath, "Resources", "Config"));
        // Role 3 has attribute 1 = 10 and attribute 2 = 40.
        File.WriteAllText(Path.Combine(Application.dataPath, "Resources", "Config", "RoleBase.txt"), "switch\tid\tattrs\r\n\t3\t1:10&2:40");
        var lua = new LuaScriptMgr();
        var roles = new BaseDataConfig();
        roles.CheckState();
        Application.dataPath = null;
        // 3.7 reaches GetAttrValue as role id 3, so attribute 2 gives 40.
        lua.DoString(@"
            function Use(roles, text)
                local pass = BattlePassConfig.New()
                pass:ReadBattlePassConfig(text)
                return roles:GetAttrValue(3.7, 2), roles.roleBaseDatas, pass:GetBattlePassConfig()
            end");

        // The line starting with # is not loaded, so season 6 is absent. Season 5 is kept under
        // key 0.
        object[] results = lua.CallLuaFunction("Use", roles, "switch\tseasonId\tactivateConsume\r\n\t5\t1:2\r\n#\t6\t");

        Assert.Equal(40.0, results[0]);
        // Assert.Same shows that the dictionary returned through Lua is the same instance the C#
        // object holds, not a copy.
        Assert.Same(roles.roleBaseDatas, results[1]);
        var seasons = (Dictionary<uint, List<BattlePassData>>)results[2];
        Assert.Equal(5u, Assert.Single(seasons[0]).seasonId);
        Assert.Equal(2u, seasons[0][0].activateConsume[1]);
        Assert.Single(seasons);
    }
}
