/*
 * Exercises match views built from the game's own classes. The constructor resets the singletons,
 * adds the boot object, loads the SkillEffect table and makes a two-player match current.
 * LoadedView lays out the court and drives a MatchView through enable, player-built notices,
 * Preload and OnLoadingComplete, in that order. Tests then step EngineLoop, mostly in 0.25 s
 * frames, and check scene objects, HUD labels, sounds, debug GUI output and console logs. Because
 * all of this is static engine state, the class belongs to the "Engine" collection.
 */
using System.Collections;
using System.Reflection;
using ClientGame;
using telnorix.proto.msg;
using UnityEngine;
using Xunit;

// The views of a match set up with the game's own classes: me (home) against a rival (away), both of role 2,
// on a court the test lays out, with the SkillEffect table and the prefabs of Assets, after the boot, whose
// frames update the current match view.
[Collection("Engine")]
public class ViewTests
{
    /// <summary>
    /// A new match with its own scene is made for each test instance.
    /// </summary>
    readonly GameMatch match = new GameMatch { mCurScene = new GameScene() };

    public ViewTests()
    {
        TestWorld.Reset();
        new GameObject("EngineFramework").AddComponent<EngineFramework>();
        // The table is loaded here, so effect ids resolve and an unknown id is reported.
        GameSystem.Instance.SkillConfig.CheckState();
        // The match is made current before any view exists.
        GameSystem.Instance.mClient.mCurMatch = match;
        string[] accounts = { "me", "rival" };
        for (int i = 0; i < accounts.Length; i++)
        {
            // Index 0 is the home player and index 1 the away player. GetPlayerView is looked up
            // by these indexes.
            Team team = i == 0 ? match.m_homeTeam : match.m_awayTeam;
            Player player = new Player { index = i, m_team = team };
            // "me" is the account that LoadedView passes to MatchView.
            player.m_roleInfo.acc_id = accounts[i];
            // Both players have role 2, so they share one model prefab.
            player.m_roleInfo.id = 2;
            team.members.Add(player);
        }
    }


    /// <summary>
    /// The coroutine is drained at once and its yielded values are ignored, so it waits for no
    /// frames.
    /// </summary>
    static void Run(IEnumerator routine)
    {
        while (routine.MoveNext())
        {
        }
    }

    // The court's objects and main camera, then the match view made current, built, preloaded and loaded as
    // the loading screen drives it.
    MatchView LoadedView()
    {
        // The basket position is where NetSpark is expected later.
        new GameObject("Basket").transform.position = new Vector3(0f, 3f, 8f);
        new GameObject("Ball");
        GameObject fan = new GameObject("Fan");
        fan.transform.parent = new GameObject("Audiences").transform;
        // The shadow sits at Audiences/Fan/Shadow, the path the debug test reads.
        new GameObject("Shadow").transform.parent = fan.transform;
        // The tag lets Camera.main find this camera.
        new GameObject("Main Camera") { tag = "MainCamera" }.AddComponent<Camera>();
        MatchView view = new MatchView(match, "me");
        // The view is made current before it is enabled and loaded, so the boot frames update it.
        GameSystem.Instance.mClient.mCurMatchView = view;
        view.enabled = true;
        // Both players are announced before Preload, so the preload can count their models.
        match.NotifyOnPlayerBuilt(match.m_homeTeam.members[0]);
        match.NotifyOnPlayerBuilt(match.m_awayTeam.members[0]);
        Run(view.Preload());
        view.OnLoadingComplete();
        return view;
    }

    /// <summary>
    /// A single action with id 7 carries the given effect ids. That id is the one named when an
    /// effect is missing.
    /// </summary>
    static SkillInstance Skill(params uint[] effects)
    {
        SkillAction action = new SkillAction { id = 7 };
        action.skillEffects.AddRange(effects);
        return new SkillInstance { skill = new SkillData { actions = { action } }, curAction = action };
    }

    /// <summary>
    /// This returns null when no spawned effect has that name.
    /// </summary>
    static UEffectSelfDestroy Effect(string res)
    {
        return System.Array.Find(UnityEngine.Object.FindObjectsOfType<UEffectSelfDestroy>(), effect => effect.name == "prefab/effect/" + res);
    }

    static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            EngineLoop.Frame(0.25f);
        }
    }

    [Fact]
    public void ViewTreeRegistersOnceEnablesChildrenRejectsBadIndexAndPreloadsSummedModels()
    {
        // Toggling enabled on, off and on again must not register the view twice, which is checked
        // below through the "already existed" log.
        MatchView view = new MatchView(match, "me");
        view.enabled = true;
        view.enabled = false;
        view.enabled = true;
        string log = TestWorld.Log(() =>
        {
            match.NotifyOnPlayerBuilt(match.m_homeTeam.members[0]);
            match.NotifyOnPlayerBuilt(match.m_awayTeam.members[0]);
            // A player outside the two-member match is rejected with an illegal-index log.
            match.NotifyOnPlayerBuilt(new Player { index = 5 });
            Run(view.Preload());
        });
        Assert.DoesNotContain("already existed", log);
        Assert.True(view.sceneView.enabled && view.GetPlayerView(1).enabled);
        Assert.Contains("MatchView Illegal index:7", log);
        // The two role-2 players add up to a count of 2 for one model.
        Assert.Contains("MatchView Preload object:Prefab/Player/2 count:2", log);
    }

    [Fact]
    public void StatisticsOf3v3LeagueGoToTheHudWithTierGloryGoalsMarkTheActorAndTheHudGoesWithTheView()
    {
        match.m_config.leagueType = LeagueType.LEAGUE_TYPE_3V3;
        Player me = match.m_homeTeam.members[0];
        me.m_name = "Me";
        // The four values appear on the HUD in the order Score, Rebound, Assist, Block.
        me.mStatistics = new PlayerStatistics { total_score = 12, success_rebound_times = 10, secondary_attack = 3, success_block_times = 1 };
        MatchView view = LoadedView();
        Transform hud = view.m_uiMatch.transform;
        Assert.True(hud.Find("Statistics").gameObject.activeSelf);
        Assert.Equal("12 10 3 1", string.Join(" ", new[] { "Score", "Rebound", "Assist", "Block" }.Select(label => hud.Find("Statistics/" + label).GetComponent<UILabel>().text)));
        Assert.Equal("AchieveMent_2", hud.Find("Statistics/AchieveMent").GetComponent<UISprite>().spriteName);

        // In this state, a goal shows the actor's name in the Glory label.
        match.m_stateMachine.m_curState.m_eState = MatchState.State.MOMENT_OF_GLORY;
        new StatisticsView(view).OnGoal(match.mCurScene.mBasket, new UBasketball { m_actor = me });
        Assert.Equal("Me", hud.Find("Glory").GetComponent<UILabel>().text);
        Assert.True(hud.Find("Glory").gameObject.activeSelf);

        // For this match type, a new StatisticsView hides the statistics panel.
        match.m_config.matchType = telnorix.proto.msg.MatchType.MATCH_TYPE_PORTRAIT_PICTURE;
        new StatisticsView(view);
        Assert.False(hud.Find("Statistics").gameObject.activeSelf);
        // The view stops being current before it is destroyed. One frame later Unity's == reports
        // the destroyed HUD as null.
        GameSystem.Instance.mClient.mCurMatchView = null;
        view.Destroy();
        EngineLoop.Frame(0.1f);
        Assert.True(hud == null);
    }

    [Fact]
    public void SkillEffectsAppearOnTimeAtTheBoneKeepBasketEffectsAndHeedTheSwitch()
    {
        MatchView view = LoadedView();
        PlayerView me = view.GetPlayerView(0);
        Transform hand = GameUtils.FindChildRecursive(me.transform, "Bip001 R Hand");
        // The bone is placed at a known point, so the effect's spawn position can be checked
        // against it.
        hand.position = new Vector3(1f, 2f, 3f);
        LuaHelper.MatchPlayerEffectEnable = true;
        me.skillEffectSystem.GenerateEffects(Skill(1, 2), "dunk");
        // Two 0.25 s frames (0.5 s) are too early for HandFire, and the third (0.75 s) spawns it.
        Frames(2);
        Assert.Null(Effect("HandFire"));
        Frames(1);
        Assert.Equal(new Vector3(1f, 2f, 3f), Effect("HandFire").transform.position);
        // The effect follows the bone on each frame, not just where it spawned.
        hand.position = new Vector3(4f, 5f, 6f);
        Frames(1);
        Assert.Equal(hand.position, Effect("HandFire").transform.position);

        // With no effects and a basket in BS_NO_GOAL, NetSpark appears at the basket's position.
        me.skillEffectSystem.GenerateEffects(Skill(), "layup");
        match.mCurScene.mBasket.m_state = BasketState.BS_NO_GOAL;
        Frames(1);
        Assert.Equal(new Vector3(0f, 3f, 8f), Effect("NetSpark").transform.position);

        // With the switch off, no new effect appears, and only two effect objects remain after
        // three frames.
        LuaHelper.MatchPlayerEffectEnable = false;
        me.skillEffectSystem.GenerateEffects(Skill(1), "dunk");
        Frames(3);
        Assert.Equal(2, UnityEngine.Object.FindObjectsOfType<UEffectSelfDestroy>().Length);

        LuaHelper.MatchPlayerEffectEnable = true;
        // An unknown effect id is logged along with the id of the action that asked for it.
        Assert.Contains("Can not find skill effect: 99 in skill: 7", TestWorld.Log(() => me.skillEffectSystem.GenerateEffects(Skill(99), "dunk")));
        LuaHelper.MatchPlayerEffectEnable = false;
    }

    [Fact]
    public void TrackPosesPlayersWithCameraOffShowsShooterAloneAndFinishesOnTime()
    {
        MatchView view = LoadedView();
        Transform track = UnityEngine.Object.Instantiate(Resources.Load<GameObject>("Prefab/Track/ResultTrack")).transform;
        // The track lasts 2 s, which the update times below are measured against.
        track.Find("Track1").GetComponent<UTrack>().time = 2f;
        UResultPose home = track.Find("Track1/HomePose").GetComponent<UResultPose>();
        home.pose = "win";
        home.transform.position = new Vector3(1f, 0f, 2f);
        UResultPose away = track.Find("Track1/AwayPose").GetComponent<UResultPose>();
        // side 1 puts the rival's view on this pose.
        away.side = 1;
        away.pose = "lose";
        TrackPlayer2 player = new TrackPlayer2(view);
        int finished = 0;
        player.onFinish = () => finished++;
        player.LoadTrack(track.gameObject);
        player.Play();
        PlayerView me = view.GetPlayerView(0);
        PlayerView rival = view.GetPlayerView(1);
        // Playing the track switches the match camera off and poses each player at its mark.
        Assert.False(view.m_cam.enabled);
        Assert.Equal(new Vector3(1f, 0f, 2f), me.transform.position);
        Assert.True(me.gameObject.GetComponent<Animation>().IsPlaying("win") && rival.gameObject.GetComponent<Animation>().IsPlaying("lose"));
        // The shooter show leaves only the shooter visible.
        player.PlayGoalShow(me, GoalTrackType.ShooterShow, null, null);
        Assert.False(rival.gameObject.activeSelf);
        // 1.5 s is short of the 2 s track, so nothing has finished yet.
        player.Update(1.5f);
        Assert.Equal(0, finished);
        // 0.5 s more reaches 2 s, and after a further 0.1 s onFinish has run twice.
        player.Update(0.5f);
        player.Update(0.1f);
        Assert.Equal(2, finished);
    }

    [Fact]
    public void HeadBubbleStaysPutWithoutViewsThenKeepsAboveTheHead()
    {
        MatchView view = LoadedView();
        GameObject bubble = new GameObject("Bubble");
        bubble.transform.parent = view.m_uiMatch.transform;
        bubble.transform.localPosition = new Vector3(7f, 7f, 7f);
        UITracePlayer trace = bubble.AddComponent<UITracePlayer>();
        // Without views to trace, a frame leaves the bubble where it was put.
        EngineLoop.Frame(0.1f);
        Assert.Equal(new Vector3(7f, 7f, 7f), bubble.transform.localPosition);
        PlayerView me = view.GetPlayerView(0);
        me.model.head.position = new Vector3(1f, 2f, 10f);
        // Reset places the bubble for the head at once. Moving the head by (-2, 1, 0) moves it by
        // the same amount on the next frame.
        trace.Reset(view, me);
        // Positions are compared through ToString, which rounds the components, so tiny float
        // error does not fail the test.
        Assert.Equal(new Vector3(-29f, 102f, 2f).ToString(), bubble.transform.localPosition.ToString());
        me.model.head.position = new Vector3(-1f, 3f, 10f);
        EngineLoop.Frame(0.1f);
        Assert.Equal(new Vector3(-31f, 103f, 2f).ToString(), bubble.transform.localPosition.ToString());
    }

    [Fact]
    public void AnimationEventsPlayBallOnGroundLeaveGroundAndBlock()
    {
        MatchView view = LoadedView();
        // The sounds are loaded before the animation events fire.
        Run(Singleton<MatchSoundPlayer>.Instance.LoadSound());
        PlayerViewActionEventHandler handler = view.GetPlayerView(0).gameObject.GetComponent<PlayerViewActionEventHandler>();
        handler.OnBallGrounded();
        handler.OnLeaveGround();
        handler.OnBlock();
        // Each event plays a clip named after itself.
        foreach (string sound in new[] { "BallOnGround", "LeaveGround", "Block" })
        {
            AudioSource source = Singleton<AudioManager>.Instance.GetSource(sound);
            Assert.True(source.isPlaying && source.clip.name == sound);
        }
    }

    [Fact]
    public void DebugWindowOpensInEditorWithBothButtonsAndItsButtonsHideAndFlip()
    {
        MatchView view = LoadedView();
        // The shadow is fetched now, because GameObject.Find only returns active objects and
        // Audiences is hidden later.
        GameObject shadow = GameObject.Find("Audiences").transform.Find("Fan/Shadow").gameObject;
        Light light = new GameObject("Sun").AddComponent<Light>();
        new GameObject("Debug").AddComponent<TestScene>();
        // Holding both mouse buttons through a 1.5 s frame opens the window in the editor.
        Input.heldMouseButtons.UnionWith(new[] { 0, 1 });
        EngineLoop.Frame(1.5f);
        Input.heldMouseButtons.Clear();
        // The window title is drawn first, then the five toggle labels.
        Assert.Equal(new[] { "TestScene", "隐藏观众", "隐藏玩家", "隐藏观众影子", "显示实际影子", "隐藏灯光" }, GUILayout.drawn);
        // All five toggles are clicked. Two frames are needed: one to act on the clicks and one to
        // draw the new labels.
        GUILayout.clicks.UnionWith(new[] { "隐藏观众", "隐藏玩家", "隐藏观众影子", "显示实际影子", "隐藏灯光" });
        EngineLoop.Frame(0.1f);
        EngineLoop.Frame(0.1f);
        // Each label has flipped to its opposite.
        Assert.Equal(new[] { "TestScene", "显示观众", "显示玩家", "显示观众影子", "隐藏实际影子", "显示灯光" }, GUILayout.drawn);
        Assert.Null(GameObject.Find("Audiences"));
        Assert.False(shadow.activeSelf || view.GetPlayerView(0).gameObject.activeSelf || light.enabled);
        // The shadow toggle has set the light to hard shadows.
        Assert.Equal(LightShadows.Hard, light.shadows);

        // On a device, three fingers close it.
        Application.platform = RuntimePlatform.Android;
        // Three default touches on a mobile platform, held through a 1.5 s frame, close the
        // window, so nothing is drawn.
        Input.activeTouches.AddRange(new Touch[3]);
        EngineLoop.Frame(1.5f);
        Input.activeTouches.Clear();
        Application.platform = RuntimePlatform.WindowsEditor;
        Assert.Empty(GUILayout.drawn);
    }
}
