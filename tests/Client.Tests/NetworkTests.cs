using SDKManager;
using telnorix.proto.msg;
using UnityEngine;
using UnityEngine.SocialPlatforms.Impl;
using Xunit;

// The game's network client talks to the game-server stand-in in-process; each test gets its own server.
[Collection("Engine")]
public class NetworkTests
{
    /// <summary>
    /// The counter is static while xUnit builds a new instance for each test. So each test gets a
    /// server with its own name, such as plat-1 and then plat-2.
    /// </summary>
    static int s_Servers;
    readonly GameServer server = new GameServer("plat-" + ++s_Servers);

    public NetworkTests()
    {
        EngineLoop.Reset();
        GameSystem.Instance.mNetworkManager.m_platConn.Connect(server.Address);
        Singleton<LoginManager>.Instance.SetAccount("open1", "");
    }

    static ServerManager Areas(string loginAddress, params AreaInfo[] areas)
    {
        // The current big area is cleared before the list is replaced, so no area chosen by an
        // earlier test stays selected.
        ServerManager.Instance.ClearCurrentBigArea();
        ServerManager.Instance.SetAllBigAreaInfoList(new List<BigAreaInfo> { new BigAreaInfo { BigAreaID = 1, DnsAddress = loginAddress, AreaInfoList = areas.ToList() } });
        return ServerManager.Instance;
    }


    [Fact]
    public void LatencyReportReachesServerBySectionAndResets()
    {
        // These samples land as 50 and -5 in section 1, 100 and 149 in section 2, 150 in section
        // 3, 349 in section 6 and 350 in section 7.
        foreach (int ms in new[] { 50, -5, 100, 149, 150, 349, 350 })
            NetLog.Instance.CountSection(ms);
        NetLog.Instance.SendNetLogReq();
        // The second report sends all zeros, which shows the counters are reset after each send.
        NetLog.Instance.SendNetLogReq();
        // Every received message is cast to NetworkFlowLogInfo, so any other message reaching this
        // server would fail the test.
        var sections = server.Received.Select(r => (NetworkFlowLogInfo)r.Value)
            .Select(i => new[] { i.section1, i.section2, i.section3, i.section4, i.section5, i.section6, i.section7 }).ToList();
        Assert.Equal(new uint[] { 2, 2, 1, 0, 0, 1, 1 }, sections[0]);
        Assert.Equal(new uint[7], sections[1]);
    }

    [Fact]
    public void ServerListRolesAreSavedInPrefsAndReadBackSkippingBadPairs()
    {
        AreaInfo s2 = new AreaInfo { AreaID = 2, Name = "S2", Zone = "z" };
        ServerManager servers = Areas(null, new AreaInfo { AreaID = 1, Name = "S1", Zone = "z" }, s2);
        servers.SetLastLoginArea(new AreaInfo { Name = "S2", Zone = "z" });
        servers.SetServerListRole(new List<ZoneRoleList> { new ZoneRoleList { zone_id = 1, level = 30 }, new ZoneRoleList { zone_id = 2, level = 12 } });
        // Zone levels are saved as name:level pairs, each followed by |, under a key made from the
        // account.
        Assert.Equal("S1:30|S2:12|", PlayerPrefs.GetString("open1_RoleStates", null));
        Assert.Same(s2, UILogin.Instance.ShownArea);
        // An unknown area id gives "None".
        Assert.Equal(("S2", "None"), (servers.GetAreaNameByID(2), servers.GetAreaNameByID(9)));

        // "bad" has no colon, "S3:x" has no number, and ":4" has no name, so all three are
        // skipped. The last pair is read even without a trailing |.
        PlayerPrefs.SetString("open1_RoleStates", "S1:7|bad|S3:x|:4|S2:5");
        servers.LoadRoleStates("open1");
        Assert.Equal(new Dictionary<string, uint> { { "S1", 7 }, { "S2", 5 } }, servers.RoleStates);
    }

    [Fact]
    public void QualityLevelAndFramePacingFollowTheDevice()
    {
        Application.platform = RuntimePlatform.Android;
        SystemInfo.systemMemorySize = 4096;
        GameSystem.Instance.vSyncCount = 1;
        SystemInfo.graphicsDeviceName = "Adreno (TM) 306";
        QualityManager.FPS();
        // On Android, an Adreno 306 gives quality level 0 and a 60 fps target.
        Assert.Equal((0, 60), (QualitySettings.GetQualityLevel(), Application.targetFrameRate));
        SystemInfo.graphicsDeviceName = "Adreno (TM) 530";
        GameSystem.Instance.openVSyncCount = 1;
        GameSystem.Instance.vSyncCount = 0;
        QualityManager.FPS();
        // An Adreno 530 with openVSyncCount set gives quality level 1 and a vSync count of 2.
        Assert.Equal((1, 2), (QualitySettings.GetQualityLevel(), QualitySettings.vSyncCount));
        Assert.False(XFixManager.Instance.IsIphoneX || XFixOppoManager.Instance.IsOppoFineX);
        // The platform is static, so it is put back for the tests that follow.
        Application.platform = RuntimePlatform.WindowsEditor;
    }

    [Fact]
    public void PrivilegesAndDailyRedDotTurnAtFourInUtc8()
    {
        PlatformPrivilegeManager.Platform = PlatformPrivilegeManager.QQ_PLATFORM;
        PlatformPrivilegeManager.LoginPrivilegeQQFlag = PlatformPrivilegeManager.VipPrivilegeFlag = true;
        uint login = 0, vip = 0;
        // With QQ login and VIP flags on, the list 2, 3, 4 yields login privilege 2 and VIP
        // privilege 4.
        PlatformPrivilegeManager.InitPrivilege(new List<uint> { 2, 3, 4 }, ref login, ref vip);
        Assert.Equal((2u, 4u), (login, vip));

        Singleton<MainPlayer>.Instance.AccountID = "acc";
        // A key that was never set shows its red dot.
        Assert.True(PlatformPrivilegeManager.CheckRedDotInfoByKey("dot"));
        // The dot is marked at 05:00 in UTC+8. The next 04:00 there is exactly 23 hours later, so
        // the check is false one second before that and true at it.
        long seen = new DateTimeOffset(2024, 1, 1, 5, 0, 0, TimeSpan.FromHours(8)).ToUnixTimeSeconds();
        GameSystem.mTime = seen;
        PlatformPrivilegeManager.SetRedDotInfoByKey("dot");
        GameSystem.mTime = seen + 23 * 3600 - 1;
        Assert.False(PlatformPrivilegeManager.CheckRedDotInfoByKey("dot"));
        GameSystem.mTime = seen + 23 * 3600;
        Assert.True(PlatformPrivilegeManager.CheckRedDotInfoByKey("dot"));
    }

    [Fact]
    public void LocalPushesAreScheduledByTypeAndAnUnknownTypeIsRefused()
    {
        List<SDKTools.Push> pushes = SDKTools.Instance.Pushes;
        pushes.Clear();
        string tomorrow = DateTime.Now.AddDays(1).ToString("yyyy-MM-dd");
        ThirdPartManager.Instance.SetPush(7, 3, tomorrow, "12:00:00", 1, "hi");
        ThirdPartManager.Instance.SetPush(8, 5, "", "60", 0, "win");
        ThirdPartManager.Instance.SetPush(9, 1, "", "00:00:00", 0, "daily");
        // Type 4 is refused and logged, and adds no pushes.
        Assert.Contains("type error!4", TestWorld.Log(() => ThirdPartManager.Instance.SetPush(10, 4, tomorrow, "12:00:00", 1, "x")));

        // The three accepted calls record eight pushes in all; only the first three are checked.
        Assert.Equal(8, pushes.Count);
        // The content joins fireDate, alertBody and userInfoKey with @. The type-3 push repeats.
        Assert.Equal(($"fireDate@{tomorrow} 12:00:00@alertBody@hi@userInfoKey@7", true), (pushes[0].Content, pushes[0].Repeat));
        // For type 5, "60" is a delay in seconds, so the fire date lies about a minute ahead.
        Assert.InRange((DateTime.Parse(pushes[1].FireDate) - DateTime.Now).TotalSeconds, 50, 61);
        // The type-1 push fires at 00:00 of the next day, does not repeat, and has a trailing @.
        Assert.Equal($"fireDate@{tomorrow} 00:00:00@alertBody@daily@userInfoKey@9@", pushes[2].Content);
        Assert.False(pushes[2].Repeat);
    }

    [Fact]
    public void GoogleBindReconnectsWithoutConnectionThenSendsBindRequest()
    {
        GameServer login = new GameServer("login-" + s_Servers);
        Areas(login.Address);
        login.ReplyTo(MsgID.BindAccountReqID, MsgID.BindAccountRespID, new BindAccountResp { bind_channel = 2 });
        UIBind bind = GameObject.Instantiate(Resources.Load<GameObject>("Prefab/GUI/UIBind")).GetComponent<UIBind>();
        EngineLoop.Frame(0.1f);
        GameObject google = bind.transform.Find("bg/bind/Grid/BtnGoogle").gameObject;
        UILabel tips = bind.transform.Find("bg/unbind/StateTips").GetComponent<UILabel>();
        // Before binding, the Google button is shown and the bound-state tip is hidden.
        Assert.True(google.activeSelf && !tips.gameObject.activeSelf);

        SDKTools.Instance.SetGoogleAccount("n", "x", "G123");
        UICamera.Notify(google, "OnClick", null);
        // The first click finds no login connection, so it only connects and sends nothing.
        Assert.Equal(1, login.ConnectionCount);
        Assert.Empty(login.Received);
        UICamera.Notify(google, "OnClick", null);
        // The second click sends the bind request over the new connection.
        BindAccountReq req = login.Last<BindAccountReq>();
        Assert.Equal((1u, "open1", "G123", 2u), (req.type, req.open_id, req.bind_id, req.bind_channel));

        bind.ShowTMWhich();
        Assert.True(!google.activeSelf && tips.gameObject.activeSelf);
        Assert.Equal("已綁定 Google", tips.text);

        Social.localUser = new LocalUser { authenticated = true, userName = "gc", id = "G:1" };
        // GamecenterManager is looked up by name in the game assembly and reached through its
        // Singleton Instance by reflection.
        object gamecenter = typeof(Singleton<>).MakeGenericType(typeof(UIBind).Assembly.GetType("GamecenterManager")).GetProperty("Instance").GetValue(null);
        gamecenter.GetType().GetMethod("Login").Invoke(gamecenter, null);
        // Logging in with an authenticated local user sets the login type to GC and the user id to
        // the player's id.
        Assert.Equal((LOGIN_TYPE_US.GC, "G:1"), (USSDKManager.Instance.loginTypeUs, USSDKConst.userId));
    }

    [Fact]
    public void StorePurchaseIsRelayedAndJsonMissingAKeySendsNothing()
    {
        IOSPaymentManager store = IOSPaymentManager.Instance;
        // JSON without transaction_id throws, and nothing reaches the server.
        Assert.ThrowsAny<Exception>(() => store.PurchaseFinish("{\"Receipt\":\"r\",\"ProductID\":\"p\"}"));
        Assert.Empty(server.Received);
        store.PurchaseFinish("{\"Receipt\":\"r\",\"ProductID\":\"p\",\"transaction_id\":\"t\"}");
        ValidatePurchase req = server.Last<ValidatePurchase>();
        // Receipt, ProductID and transaction_id map to playload, product_id and order_id.
        Assert.Equal(("r", "p", "t"), (req.playload, req.product_id, req.order_id));
    }

    [Fact]
    public void WatchedAdClaimsRewardThenGoodsPopupOnceAndReachMax()
    {
        new LuaScriptMgr();
        // The goods popup is a Lua UI, so it needs a Lua state and the UI root.
        CommonFunction.InstantiateObject(UIManager.UI_ROOT, null);
        ModAdsManager ads = ModAdsManager.Instance;
        int refreshed = 0;
        ads.OnRefresh = () => refreshed++;
        AlreadyWatchVideoResp rewarded = new AlreadyWatchVideoResp { result = 0, type = 2 };
        rewarded.awards.Add(new KeyValueData { id = 5, value = 10 });
        rewarded.awards.Add(new KeyValueData { id = 6, value = 1 });
        server.ReplyTo(MsgID.AlreadyWatchVideoID, MsgID.AlreadyWatchVideoRespID, rewarded);
        // Two replies are queued for the same request. The test expects the first watch to get the
        // rewarded reply and the second to get result 1.
        server.ReplyTo(MsgID.AlreadyWatchVideoID, MsgID.AlreadyWatchVideoRespID, new AlreadyWatchVideoResp { result = 1, type = 3 });

        ads.WatchAds(2);
        GoogleMobileAds.Api.RewardBasedVideoAd.Instance.UserWatches(true);
        Assert.Equal(2u, server.Last<AlreadyWatchVideo>().type);
        LuaComponent popup = UIManager.Instance.m_uiRootBasePanel.transform.GetComponentInChildren<LuaComponent>();
        // Awards are listed as id:value pairs, each ending in a semicolon.
        Assert.Equal("5:10;6:1;", popup.table["goods"]);

        ads.WatchAds(3);
        GoogleMobileAds.Api.RewardBasedVideoAd.Instance.UserWatches(true);
        Assert.Equal(3u, server.Last<AlreadyWatchVideo>().type);
        EngineLoop.Frame(0.1f);
        // The result-1 reply shows the REACH_MAX tip after a frame.
        Assert.Equal(CommonFunction.GetConstString("REACH_MAX"), UITips.tip.transform.Find("Label").GetComponent<UILabel>().text);
        // Only the rewarded claim triggers OnRefresh, so the count is 1.
        Assert.Equal(1, refreshed);
    }
}
