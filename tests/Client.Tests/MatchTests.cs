using System.Reflection;
using telnorix.proto.msg;
using UnityEngine;
using Xunit;

// The pre-match screens, driven by a match set up with the game's own classes, on the engine stand-in's one
// static world, with the tables and prefabs of Assets.
[Collection("Engine")]
public class MatchTests
{
    public MatchTests()
    {
        TestWorld.Reset();
        ConfigManager configs = Singleton<ConfigManager>.Instance;
        // RegisterAllConfigs queues every table. The loop then loads them one file per call until
        // none are pending.
        configs.RegisterAllConfigs();
        while (configs.pendingFileCount > 0)
        {
            configs.LoadNextFile();
        }
        // Only the construction of the Lua manager is needed, so the instance is not kept.
        new LuaScriptMgr();
        // The UI root must exist before CreateUI is called.
        CommonFunction.InstantiateObject(UIManager.UI_ROOT, null);
        // The account "me" matches the home player's acc_id, which is how the screen tells the
        // local player from the rivals.
        Singleton<MainPlayer>.Instance.AccountID = "me";
        Singleton<MainPlayer>.Instance.Name = "Me";
    }


    static Player NewPlayer(Team team, string acc, string name, uint roleId)
    {
        // Each player is added to its team's member list and returned for any further setup.
        Player player = new Player { m_name = name, m_id = roleId, m_team = team };
        // The account id is written to both roleInfo and accountInfo. Later, cards and broadcasts
        // are matched by account.
        player.m_roleInfo.acc_id = acc;
        player.m_roleInfo.id = roleId;
        player.accountInfo.acc_id = acc;
        team.members.Add(player);
        return player;
    }

    // Me against two rivals on scene 1 of the Scene table, as the client's current match and view.
    static UIMatchLoading NewLoadingScreen(bool pvp)
    {
        GameMatch match = new GameMatch { sceneInfo = new Scene { resourceId = "1" }, mCurScene = new GameScene() };
        match.m_config.isPVP = pvp;
        NewPlayer(match.m_homeTeam, "me", "Me", 1);
        NewPlayer(match.m_awayTeam, "rival-a", "Rival A", 2);
        NewPlayer(match.m_awayTeam, "rival-b", "Rival B", 2);
        // Indices follow playerMgr order: me is 0, Rival A is 1 and Rival B is 2.
        for (int i = 0; i < match.playerMgr.GetPlayerCount(); i++)
        {
            match.playerMgr.GetPlayerByIndex(i).index = i;
        }
        GameSystem.Instance.mClient.mCurMatch = match;
        UIMatchLoading screen = UIManager.Instance.CreateUI("Prefab/GUI/UIMatchLoading").GetComponent<UIMatchLoading>();
        // The view is set after the screen's Awake: Refresh reads it.
        GameSystem.Instance.mClient.mCurMatchView = new MatchView(match, "me");
        // Refresh runs after the view is set. Both the card contents and the loading progress
        // depend on it.
        screen.Refresh(false);
        return screen;
    }

    static ChallengeLoadingItem Card(Component screen, string path)
    {
        // If the path does not exist, Find returns null and GetComponent throws, failing the test
        // at the lookup.
        return screen.transform.Find(path).GetComponent<ChallengeLoadingItem>();
    }

    [Fact]
    public void VsLoadingFillsCardsAndTipLoadsToFullAndGoesWhenTheServerBeginsTheMatch()
    {
        GameServer server = new GameServer("match-game");
        GameSystem.Instance.mNetworkManager.m_gameConn.Connect(server.Address);
        // The server answers MatchBegin with GameBeginResp, which is what moves the client to the
        // gaming state.
        server.ReplyTo(MsgID.MatchBeginID, MsgID.GameBeginRespID, new GameBeginResp());
        UIMatchLoading screen = NewLoadingScreen(false);
        ChallengeLoadingItem me = Card(screen, "TopLeft/Left/Grid/LeftItem2/ChallengeLeftItem");
        // Frames of 0.1 s run until gaming begins, with a cap of 300 frames (30 simulated seconds)
        // so a stalled load cannot loop forever.
        for (int i = 0; i < 300 && GameSystem.Instance.mClient.curClientState != Client.State.gaming; i++)
        {
            EngineLoop.Frame(0.1f);
        }
        // The local player's name is wrapped in NGUI colour markup. The rival's name below is
        // plain.
        Assert.Equal("[FFDC38]Me[-]", me.transform.Find("Name").GetComponent<UILabel>().text);
        Assert.Equal("Rival B", Card(screen, "BottomRight/Right/Grid/RightItem3/ChallengeRightItem").transform.Find("Name").GetComponent<UILabel>().text);
        Assert.Equal("Pass before you shoot.", screen.transform.Find("Window/Middle/NarrowBase/Tip").GetComponent<UILabel>().text);
        // The active scene name shows that scene 1 of the table loaded Court.
        Assert.Equal("Court", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
        Assert.Equal("100%", me.transform.Find("Loading").GetComponent<UILabel>().text);
        Assert.Equal(Client.State.gaming, GameSystem.Instance.mClient.curClientState);
        Assert.NotNull(server.Last<MatchBegin>());
        MatchView view = GameSystem.Instance.mClient.mCurMatchView;
        Assert.NotNull(view.GetPlayerView(2).gameObject);
        Assert.NotNull(view.m_uiMatch);
        // One more frame starts the match and removes the loading screen.
        EngineLoop.Frame(0.1f);
        Assert.True(GameSystem.Instance.mClient.mCurMatch.running);
        Assert.True(screen == null);
    }

    [Fact]
    public void PvpLoadingSendsOwnProgressAndIgnoresBroadcastOfOwnAccount()
    {
        GameServer server = new GameServer("match-plat");
        GameSystem.Instance.mNetworkManager.m_platConn.Connect(server.Address);
        UIMatchLoading screen = NewLoadingScreen(true);
        // The first frame sends the local progress, which starts at 5.
        EngineLoop.Frame(0.1f);
        Assert.Equal(5u, server.Last<PVPLoadProgress>().progress);
        server.Reply(MsgID.PVPLoadProgressBroadcastID, new PVPLoadProgressBroadcast { acc_id = "rival-a", progress = 60 });
        server.Reply(MsgID.PVPLoadProgressBroadcastID, new PVPLoadProgressBroadcast { acc_id = "me", progress = 90 });
        // Rival A has index 1 and shows in RightItem2 with the broadcast 60.
        Assert.Equal(60f, Card(screen, "BottomRight/Right/Grid/RightItem2/ChallengeRightItem").progress);
        // The broadcast for "me" is ignored, so the local card keeps the 5 it sent itself.
        Assert.Equal(5f, Card(screen, "TopLeft/Left/Grid/LeftItem2/ChallengeLeftItem").progress);
    }

    [Fact]
    public void PlayerCardShowsGradeVipRankSpeakerAndBust()
    {
        GameObject prefab = Resources.Load<GameObject>("Prefab/GUI/UIMatchLoading");
        // A single card is cloned from the prefab, so no match or screen is needed.
        ChallengeLoadingItem card = UnityEngine.Object.Instantiate(prefab.transform.Find("TopLeft/Left/Grid/LeftItem1/ChallengeLeftItem").gameObject).GetComponent<ChallengeLoadingItem>();
        Transform rank = card.transform.Find("RankInfo");
        card.grade = 2;
        card.Vip = 5;
        card.SetSpeaker(1);
        card.RoleInfo = new telnorix.proto.msg.core.RoleInfoCore { id = 2, level = 3 };
        // Rank 2 shows a sprite. Rank 17 shows a number with the sprite hidden. Rank 21 hides the
        // whole RankInfo block.
        card.Ranking = 2;
        Assert.Equal("RankList_n2", rank.Find("info").GetComponent<UISprite>().spriteName);
        card.Ranking = 17;
        Assert.Equal("17", rank.Find("Num").GetComponent<UILabel>().text);
        Assert.False(rank.Find("info").gameObject.activeSelf);
        card.Ranking = 21;
        Assert.False(rank.gameObject.activeSelf);
        Assert.Equal("Skilled_3", card.transform.Find("Position/Bg").GetComponent<UISprite>().spriteName);
        Assert.Equal("5", card.transform.Find("Vip/Num").GetComponent<UILabel>().text);
        Assert.True(card.transform.Find("Speaker").gameObject.activeSelf);
        Assert.Equal("Skilled_C", card.transform.Find("Position").GetComponent<UISprite>().spriteName);
        Assert.Equal("z_l102_s2", card.transform.Find("roleIcon").GetComponent<UISprite>().spriteName);
    }

    [Fact]
    public void CourtAdsShowBoardsAndSceneEffectsOffStripsEffects()
    {
        SceneDynamicADLoadManager ads = Singleton<SceneDynamicADLoadManager>.Instance;
        // With no adRoot object in the scene yet, LoadAD only logs.
        Assert.Contains("No adRoot GameObject", TestWorld.Log(() => ads.LoadAD("Court")));
        GameObject adRoot = new GameObject("adRoot");
        GameObject board1 = new GameObject("board1");
        board1.transform.parent = adRoot.transform;
        // Board 1 has a material and starts hidden. Board 2 has no renderer.
        board1.AddComponent<MeshRenderer>().sharedMaterial = new Material();
        board1.SetActive(false);
        GameObject board2 = new GameObject("board2");
        board2.transform.parent = adRoot.transform;
        GameObject fire = new GameObject("Fire");
        GameObject crowd = new GameObject("Crowd");
        crowd.AddComponent<Animator>();
        ads.LoadAD("Court");
        ads.InitSceneEffect("Court");
        // The frame lets the deferred changes take effect. Board 1 becomes visible with texture
        // t1, Fire is destroyed, and Crowd is kept but loses its Animator.
        EngineLoop.Frame(0.1f);
        Assert.True(board1.activeSelf);
        Assert.Equal("t1", board1.GetComponent<MeshRenderer>().material.mainTexture.name);
        Assert.False(board2.activeSelf);
        Assert.True(fire == null);
        Assert.True(crowd != null);
        Assert.Null(crowd.GetComponent<Animator>());
    }

    [Fact]
    public void MatchRulesListNumberedRowsAndDontPromptStopsTheNextOne()
    {
        GameMatch match = new GameMatch { matchType = telnorix.proto.msg.core.MatchType.Practice };
        match.m_config.leagueType = LeagueType.LT_ROOM;
        UIMatchRule rule = UIMatchRule.Create(match);
        // The frame gives Create time to build the numbered rule rows.
        EngineLoop.Frame(0.1f);
        Transform pane = rule.transform.Find("Window/Rule/RulePane");
        // The last child of the pane is the second numbered rule.
        Transform second = pane.GetChild(pane.childCount - 1);
        Assert.Equal("2", second.Find("Round/Num").GetComponent<UILabel>().text);
        Assert.Equal("No fouling out.", second.Find("Label").GetComponent<UILabel>().text);
        Assert.Null(pane.Find("1").GetComponent<UIWidget>().topAnchor.target);
        // Each row after the first is anchored to the row above, so the rows stack top to bottom.
        Assert.Same(pane.Find("1"), second.GetComponent<UIWidget>().topAnchor.target);
        Assert.Equal("Practice", pane.Find("Title").GetComponent<UILabel>().text);
        rule.transform.Find("Window/DontPrompt").GetComponent<UIToggle>().value = true;
        // UICamera.Notify sends OnClick as a tap would, after DontPrompt has been ticked.
        UICamera.Notify(rule.transform.Find("Window/OK").gameObject, "OnClick", null);
        EngineLoop.Frame(0.1f);
        Assert.True(rule == null);
        // With DontPrompt stored, the next Create returns null instead of showing the panel.
        Assert.Null(UIMatchRule.Create(match));
    }
}
