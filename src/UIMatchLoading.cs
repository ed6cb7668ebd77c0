/*
 * Drives the match loading screen: it shows each player's load progress, runs the scene, character
 * and UI loading steps in order, and starts the match when loading ends. Awake caches UI nodes and
 * registers a handler for other players' progress broadcasts. Refresh must then be called to split
 * the players into the viewer's side and the rival side, build the per-player items or the simple
 * background, and queue three commands. Update runs the queued commands one at a time, and each
 * coroutine sets the current command's m_bDone. Progress values flow into the item widgets, whose
 * OnProgressOver callback ends in OnLoadingComplete, which begins the match and later destroys
 * this object.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using telnorix.proto.msg;
using telnorix.proto.msg.core;
using GameLogic;
using LeagueType = telnorix.proto.msg.core.LeagueType;
using MatchType = telnorix.proto.msg.core.MatchType;

public class UIMatchLoading : MonoBehaviour
{

    /// <summary>
    /// Awake initializes it with the simple background object, and RefreshSimplePercFunc writes to
    /// its bar and percent label.
    /// </summary>
    readonly UILoadingOld m_simpleLoading = new UILoadingOld(); // 用于大逃杀,热身赛等小加载界面
    /// <summary>
    /// Holds one entry per displayed player. An entry's index equals its position in this list, and
    /// OnProgressOver uses that index to find it again.
    /// </summary>
    readonly List<LoadingItem> m_loadingItems = new List<LoadingItem>();
    /// <summary>
    /// Update runs these commands in FIFO order, one at a time. Refresh queues them as scene, then
    /// characters, then UI.
    /// </summary>
    readonly Queue<LoadingCommand> m_loadingQueue = new Queue<LoadingCommand>();

    GameObject SingleBaseBg; // 其他敌对/组队玩家 信息
    GameObject Window;
    UILabel MyTeamName;
    UILabel RivalTeamName;
    GameObject MyTeamNormal;
    GameObject MyTeamChampion;
    GameObject RivalTeamNormal;
    GameObject RivalTeamChampion;

    UISprite BG;
    UISprite BGSimple;

    /// <summary>
    /// Set by Refresh. When true, progress also goes to the simple bar, no player items are built,
    /// and Update finishes loading once the queue drains.
    /// </summary>
    bool m_bSimpleLoading;
    /// <summary>
    /// Guards OnLoadingComplete so its work (sending game begin, starting the destroy coroutine)
    /// runs at most once.
    /// </summary>
    bool m_bLoadingCompleted;
    /// <summary>
    /// Holds the item index and progress of the PVP completion that triggered OnLoadingComplete,
    /// read only to log a later duplicate trigger.
    /// </summary>
    KeyValuePair<int, float> m_loadingCompleteCtx;

    /// <summary>
    /// Despite the names, homePlayers holds the team containing matchView.mainAccID and awayPlayers
    /// holds the other team. Refresh appends to both lists.
    /// </summary>
    List<Player> homePlayers = new List<Player>();
    List<Player> awayPlayers = new List<Player>();

    UILabel LblNarrowTip; // 游戏小贴士相关
    UIGrid MyTeamRoles;
    UIGrid RivalTeamRoles;

    /// <summary>
    /// The command now running. Its coroutine sets m_bDone, and Update clears this field on the
    /// next frame so the next command can start.
    /// </summary>
    LoadingCommand m_curLoadingCmd;
    /// <summary>
    /// Used only in non-PVP matches: it counts the items that reached 100 until it equals
    /// m_loadingItems.Count.
    /// </summary>
    int m_completedCount;
    GameObject Middle; // middle对象下用来控制中间面板的V图的消失与出现，以匹配支援播报播报的释放时机
    GameObject Vs;

    /// <summary>
    /// Delays in seconds that _LoadUi and _LoadCharacters wait before they start work.
    /// </summary>
    float wait_ui_load;
    float wait_character_load;
    /// <summary>
    /// Starts as the match's scene resourceId. If it parses as a number, _LoadSceneImp replaces it
    /// with that scene config's resourceId.
    /// </summary>
    string scene_name;
    /// <summary>
    /// Moves through eInit, eLoadingScene, eLoadedScene, eLoadingPlayers, eLoadedPlayers,
    /// eLoadingUI, eLoadedUI and eLoadingComplete as the commands run.
    /// </summary>
    LoadingStep m_curLoadingStep;
    GameMatch match;
    MatchView matchView;
    /// <summary>
    /// Set in Awake from the two Lua speaker checks.
    /// </summary>
    bool showSpeaker;
    #region MonoBehaviour functions

    private void Awake()
    {
        // Leaves a breadcrumb in the crash reporter log before any lookups that could throw.
        BuglyAgent.PrintLog(LogSeverity.LogWarning, "UCL.AK");
        match = GameSystem.Instance.mClient.mCurMatch;
        matchView = GameSystem.Instance.mClient.mCurMatchView;
        // The result is used only when Lua returns exactly one value. Otherwise showSpeaker stays
        // false and the second check runs.
        var objs = LuaScriptMgr.Instance.CallLuaFunction("RoomByTypeCtrl.CheckShowSpeaker", match.leagueType, match.matchType);
        if (objs != null && objs.Length == 1)
        {
            showSpeaker = (bool)objs[0];
        }
        if (showSpeaker == false)
        {
            // Falls back to the normal speaker check, which also receives the home team's member
            // count.
            objs = LuaScriptMgr.Instance.CallLuaFunction("RoomByTypeCtrl.CheckShowNomalSpeaker", match.leagueType, match.matchType,match.m_homeTeam.members.Count);
            if (objs != null && objs.Length == 1)
            {
                showSpeaker = (bool)objs[0];
            }
        }

        // Each path must exist under this prefab. A missing child gives null, and the GetComponent
        // or gameObject access then throws.
        MyTeamName = transform.FindChild("TopLeft/WeName").GetComponent<UILabel>();
        RivalTeamName = transform.FindChild("BottomRight/TheyName").GetComponent<UILabel>();
        MyTeamNormal = transform.FindChild("TopLeft/WeName/BGType1").gameObject;
        MyTeamChampion = transform.FindChild("TopLeft/WeName/BGType2").gameObject;
        RivalTeamNormal = transform.FindChild("BottomRight/TheyName/BGType1").gameObject;
        RivalTeamChampion = transform.FindChild("BottomRight/TheyName/BGType2").gameObject;
        MyTeamRoles = transform.FindChild("TopLeft/Left/Grid").GetComponent<UIGrid>();
        RivalTeamRoles = transform.FindChild("BottomRight/Right/Grid").GetComponent<UIGrid>();
        SingleBaseBg = transform.FindChild("Window/Middle/NarrowBase").gameObject;
        LblNarrowTip = SingleBaseBg.transform.FindChild("Tip").GetComponent<UILabel>();
        Window = transform.FindChild("Window").gameObject;
        BG = transform.FindChild("Window/Bg").gameObject.GetComponent<UISprite>();
        BGSimple = transform.FindChild("Window/Bg_Simple").gameObject.GetComponent<UISprite>();
        Middle = transform.FindChild("Window/Middle").gameObject;  // middle对象下用来控制中间面板的V图的消失与出现，以匹配支援播报播报的释放时机
        Vs = transform.FindChild("Window/Middle/V").gameObject;    // middle对象下用来控制中间面板的V图的消失与出现，以匹配支援播报播报的释放时机
        m_loadingItems.Clear();
        m_curLoadingStep = LoadingStep.eInit;
        m_simpleLoading.Initialize(BGSimple.gameObject);

        // Pairs with the UnregisterHandler call in OnDestroy, so broadcasts stop reaching this
        // object once it is gone.
        _InitGameMsgHandler();

        scene_name = match.sceneInfo.resourceId;

        // Hides the role selection panel if it is still open under the base UI root.
        Transform selectRole = UIManager.Instance.m_uiRootBasePanel.transform.FindChild("UISelectRole(Clone)");
        if (selectRole != null)
        {
            selectRole.gameObject.SetActive(false);
        }
    }

    void Start()
    {
        // Raises the depth of all widgets under this object by 5000 so the loading screen draws
        // above other panels.
        NGUITools.AdjustDepth(gameObject, 5000);
    }

    void _GenerateLoadingItem(bool bLeft)
    {
        string direction = bLeft ? "Left" : "Right";
        string battleSide = bLeft ? "TopLeft" : "BottomRight";
        var sidePlayers = bLeft ? homePlayers : awayPlayers;  // 获取该游戏中该队的所有玩家的信息
        // Chooses slot numbers by team size. One player uses slot 2; two players use slots 1 and 2
        // on the left or 2 and 3 on the right; three players use 1, 2 and 3. Team sizes must
        // therefore be 1 to 3.
        int[][] roleIdxArr = new int[3][] { new int[] { 2 }, bLeft ? new int[] { 1, 2 } : new int[] { 2, 3 }, new int[] { 1, 2, 3 } };

        // In a non-PVP Qualifying or NOVICE match, every item except the local account's is
        // flagged fake.
        var fake = false;
        if (false == match.m_config.isPVP)
        {
            if (match.leagueType == LeagueType.Qualifying || match.leagueType == LeagueType.NOVICE)
            {
                fake = true;
            }
        }

        for (int i = 0; i < sidePlayers.Count; ++i)
        {
            // For example, the right side with two players and i = 1 gives
            // "BottomRight/Right/Grid/RightItem3/ChallengeRightItem".
            string path = string.Format("{0}/{1}/Grid/{2}Item{3}/Challenge{4}Item", battleSide, direction, direction, roleIdxArr[sidePlayers.Count - 1][i], direction);
            Transform role = transform.FindChild(path);
            LoadingItem loadItem = new LoadingItem();
            // Left items take indexes 0..n-1 and right items continue after them, because both
            // sides append to the same list.
            loadItem.index = m_loadingItems.Count;
            loadItem.item = role.GetComponent<ChallengeLoadingItem>();
            loadItem.item.onProgressOver = OnProgressOver;
            loadItem.player = sidePlayers[i];
            loadItem.item.index = loadItem.index;

            if (fake && loadItem.player.m_roleInfo.acc_id != Singleton<MainPlayer>.Instance.AccountID)
            {
                loadItem.item.fake = true;
            }

            m_loadingItems.Add(loadItem);

            Debug.LogFormat("Generate loading item, {0} {1}", loadItem.index, loadItem.player.m_roleInfo.acc_id);
            _RefreshLoadingItem(role, loadItem.player, bLeft);
        }

        // Asks the NGUI grid to lay its children out again after the items were activated.
        if (bLeft) { MyTeamRoles.repositionNow = true; }
        else { RivalTeamRoles.repositionNow = true; }
    }

    void _InitGameMsgHandler()
    {
        NetworkManager nm = GameSystem.Instance.mNetworkManager;
        nm.m_platMsgHandler.RegisterHandler(MsgID.PVPLoadProgressBroadcastID, HandleLoadProgress);
    }

    /// <summary>
    /// Broadcasts about the local account are ignored, because local progress is written directly
    /// by RefreshUIPercFuncByMatchType.
    /// </summary>
    void HandleLoadProgress(Pack pack)
    {
        PVPLoadProgressBroadcast msg = pack.Deserialize<PVPLoadProgressBroadcast>();
        if (msg.acc_id != Singleton<MainPlayer>.Instance.AccountID)
        {
            _RefreshUIPercFunc(msg.acc_id, (int)msg.progress);
        }
    }

    /// <summary>
    /// Returns true only when the match, its state machine and a current state all exist, and that
    /// state is not None.
    /// </summary>
    bool _ValidMatchState()
    {
        if (match == null || match.m_stateMachine == null)
        {
            return false;
        }
        MatchState curMatchState = match.m_stateMachine.m_curState;
        if (curMatchState == null)
        {
            return false;
        }
        return curMatchState.m_eState != MatchState.State.None;
    }

    void Update()
    {
        if (m_curLoadingCmd == null)
        {
            if (m_loadingQueue.Count != 0)
            {
                // Peeks before dequeuing, so a command whose CanExecute is false stays at the
                // front and is retried each frame.
                var cmd = m_loadingQueue.Peek();
                if (cmd.CanExecute())
                {
                    m_curLoadingCmd = m_loadingQueue.Dequeue();
                    m_curLoadingCmd.Execute();
                }
            }
            // 此时状态为：资源加载完成，并且简单加载界面 （比赛开始了就不需要简单加载了）
            else if (m_bSimpleLoading && !m_bLoadingCompleted)
            {
                // 通知游戏加载完毕
                OnLoadingComplete();
            }
        }
        else if (m_curLoadingCmd.m_bDone)
        {
            // Clearing on the frame after m_bDone means the next command starts one frame later at
            // the earliest.
            m_curLoadingCmd = null;
        }     
        // 小贴士相关
        time += Time.deltaTime;
        if (time > 3f)
        {
            TipsRadom();
            time = 0;
        }
    }
    #endregion

    #region Callbacks

    /// <summary>
    /// Invoked once from OnLoadingComplete, after matchView has been notified and before the client
    /// state changes.
    /// </summary>
    public System.Action onComplete;
    /// <summary>
    /// i is the item's index in m_loadingItems. A value counts as complete when it approximately
    /// equals 100, which _SetPrecValueAndTime produces only for percentages of exactly 100 after
    /// truncation.
    /// </summary>
    void OnProgressOver(int i)
    {
        LoadingItem loadItem = m_loadingItems[i];
        Player player = loadItem.player;
        float progress = loadItem.item.progress;
        bool isComplete = Mathf.Approximately(progress, 100f);

        Debug.LogFormat(
            "OnProgressOver, {0} {1} acc_id:{2} progress:{3} isComplete:{4} ,name:{5},isPvp:{6},myAccId:{7}", 
            loadItem.index, player, player.m_roleInfo.acc_id, progress, isComplete ,player.m_name,match.m_config.isPVP,(player.m_roleInfo.acc_id == Singleton<MainPlayer>.Instance.AccountID));
        // 如果全部 组/个人 加载完成
        if (isComplete)
        {
            loadItem.isCompleted = true;
            // In PVP, completion depends only on the viewer's own account: the item must belong to
            // mainAccID, and no item of the local MainPlayer account may still be incomplete.
            if (match.m_config.isPVP)
            {
                if (player.m_roleInfo.acc_id == matchView.mainAccID)
                {
                    // Find returns null once every item of the local account is marked complete,
                    // so a player with several items triggers only on the last one.
                    var me = m_loadingItems.Find(it => it.player.m_roleInfo.acc_id == Singleton<MainPlayer>.Instance.AccountID && it.isCompleted == false);
                    if (me == null) 
                    {
                        // Logs both the earlier and the current trigger. OnLoadingComplete then
                        // rejects the second call itself.
                        if (m_bLoadingCompleted)
                        {
                            int index = m_loadingCompleteCtx.Key;
                            float prevProgress = m_loadingCompleteCtx.Value;
                            Debug.LogErrorFormat("OnLoadingComplete is called twice. Last:({0}|{1}|{2}) Cur:({3}|{4}|{5})", index, m_loadingItems[index].player, prevProgress, i, player, progress);
                        }

                        m_loadingCompleteCtx = new KeyValuePair<int, float>(i, progress);
                        OnLoadingComplete();
                    }
                }
            }
            else
            {
                // For example, with 4 items, OnLoadingComplete runs when the fourth completion
                // arrives.
                ++m_completedCount;
                if (m_completedCount == m_loadingItems.Count)
                {
                    OnLoadingComplete();
                }
            }
        }
    }

    /// <summary>
    /// Marks loading done, notifies matchView and onComplete, and switches the client to the gaming
    /// state. It then starts the match: locally with an empty GameBeginResp when watching or
    /// replaying, otherwise by asking the server. Finally it waits to destroy this object.
    /// </summary>
    void OnLoadingComplete()
    {
        if (m_bLoadingCompleted)
        {
            Debug.LogError("OnLoadingComplete is called twice.");
            return;
        }

        m_bLoadingCompleted = true;
        Debug.Log("UIChallengeLoading.OnLoadingComplete");

        m_curLoadingStep = LoadingStep.eLoadingComplete;

        BuglyAgent.PrintLog(LogSeverity.LogWarning, "dev-UIChallengeLoading-OnLoadingComplete");

        matchView.OnLoadingComplete();
        if (onComplete != null)
        {
            onComplete();
        }
        GameSystem.Instance.mClient.curClientState = Client.State.gaming;
        GameSystemSateManager.GameState = GameSystemSateManager.GameSystemSate.GAME_STATE_GAME;

        if (match.isWatching)
        {
            var resp = new GameBeginResp();
            match.Begin(resp);
            // When watching and not all frames are loaded, it requests play frames from frame 0
            // and again after 3 seconds.
            if (!Singleton<WatchManager>.Instance.AllProcessLoaded)
            {
                Singleton<WatchManager>.Instance.RequestWatchPlayFrame(0);
                StartCoroutine(RequesetWatchPlayFrameForSafety());
            }
        }
        else if (Singleton<TurnController>.Instance.playMode == TurnController.PlayMode.Replay)
        {
            var resp = new GameBeginResp();
            match.Begin(resp);
        }
        else
        {
            GameMsgSender.SendGameBegin();
        }

        StartCoroutine(DestroyOnValidState());
    }

    IEnumerator RequesetWatchPlayFrameForSafety()
    {
        yield return new WaitForSeconds(3);
        Singleton<WatchManager>.Instance.RequestWatchPlayFrame(0);
    }

    /// <summary>
    /// Polls once per frame until the match runs or its state machine has a valid state, then waits
    /// while fast replay is active, and then destroys the screen.
    /// </summary>
    IEnumerator DestroyOnValidState()
    {
        while (!match.running && !_ValidMatchState())
        {
            yield return null;
        }
        while (Singleton<TurnController>.Instance.playMode == TurnController.PlayMode.FastReplay)
        {
            yield return null;
        }

        Debug.Log("To destroy UIChallengeLoading.");
        Destroy(gameObject);
    }

    /// <summary>
    /// Restores the client: it unpauses, hides the mask, unloads unused assets only when the config
    /// value "ClearTranslatorCrossScene" is 1, and forces a garbage collection.
    /// </summary>
    void OnDestroy()
    {
        Debug.Log("UIChallengeLoading.OnDestroy.");
        NetworkManager nm = GameSystem.Instance.mNetworkManager;
        if (nm != null)
        {
            nm.m_platMsgHandler.UnregisterHandler(MsgID.PVPLoadProgressBroadcastID, HandleLoadProgress);
        }
        m_loadingItems.Clear();
        GameSystem.Instance.mClient.pause = false;
        GameSystem.Instance.mClient.mUIManager.ShowMask(false);
        if (GameSystem.Instance.CommonConfig.GetUInt("ClearTranslatorCrossScene") == 1)
        {
            Resources.UnloadUnusedAssets();
        }
        GC.Collect();
    }
    #endregion

    #region Private functions

    /// <summary>
    /// path has the form "atlas/sprite", where the first segment picks the atlas under "Atlas/bg/"
    /// and the second names the sprite. The sprite is set only when the atlas is found.
    /// </summary>
    private void _BuildSimpleLoadingUI(string path)
    {
        var strSlice = path.Split('/');
        BGSimple.gameObject.SetActive(true);
        UIAtlas atlas = Singleton<ResourceLoadManager>.Instance.GetAtlas("Atlas/bg/" + strSlice[0]);
        if (atlas != null)
        {
            BGSimple.atlas = atlas;
            BGSimple.spriteName = strSlice[1];
        }
        else
        {
            Debug.LogWarningFormat("Cant find UIAtlas at path :Atlas/{0}", path);
        }
    }

    /// <summary>
    /// Practice matches use a fixed background. Otherwise the config string holds "name:weight"
    /// pairs joined by '&amp;', and one name is drawn in proportion to its weight.
    /// </summary>
    string _FetchSimpleBG()
    {
        if (match != null && match.matchType == MatchType.Practice)
        {
            return GameSystem.Instance.CommonConfig.GetString("practiceLoadingBg");
        }

        var text = GameSystem.Instance.CommonConfig.GetString("sceneLoadingBg");
        // For "a:2&b:0&c:3", b is skipped and the running totals are 2 for a and 5 for c. A roll n
        // in 1..5 gives a for 1 or 2 and c for 3 to 5.
        var parts = text.Split('&');
        int total = 0;
        var dict = new Dictionary<int, string>();
        var list = new List<int>();
        for (int i = 0; i != parts.Length; ++i)
        {
            var part = parts[i];
            var subParts = part.Split(':');
            var v = subParts[0];
            var weight = int.Parse(subParts[1]);
            if (weight == 0)
                continue;
            total += weight;
            dict.Add(total, v);
            list.Add(total);
        }
        // At least one positive weight is needed. Otherwise no total matches, x stays -1, and
        // dict[-1] throws KeyNotFoundException.
        int n = UnityEngine.Random.Range(1, total + 1);
        int x = -1;
        for (int i = 0; i < list.Count; ++i)
        {
            if (n <= list[i])
            {
                x = list[i];
                break;
            }
        }
        return dict[x];
    }

    /// <summary>
    /// Must run after Awake, because it uses the match and UI nodes cached there. It arranges the
    /// teams, builds either the detailed or the simple layout, queues the loading commands, and
    /// returns early if there is no match.
    /// </summary>
    public void Refresh(bool bSimple)
    {
        Singleton<AudioManager>.Instance.m_bgmPlayer.Stop();
        if (match == null)
        {
            return;
        }

        m_bSimpleLoading = bSimple;

        matchView = GameSystem.Instance.mClient.mCurMatchView;
        // The side containing the viewer's account is shown top-left, whether it is the home or
        // the away team.
        Team team = match.m_homeTeam.InTeam(matchView.mainAccID) ? match.m_homeTeam : match.m_awayTeam; // 如果主世界id是主队id就返回主队否则返回客队
        Team anotherTeam = (team != match.m_homeTeam) ? match.m_homeTeam : match.m_awayTeam;
        homePlayers.AddRange(team.members);
        awayPlayers.AddRange(anotherTeam.members);
        InilizeTips();
        // SupportEmployee matches swap in the champion banners, filling corps and team names and
        // passing the icon id to the Lua SetCorpsIcon.
        if (match.leagueType == LeagueType.SupportEmployee)
        {
            MyTeamNormal.SetActive(false);
            RivalTeamNormal.SetActive(false);
            MyTeamChampion.SetActive(true);
            RivalTeamChampion.SetActive(true);
            var myNameLabel = MyTeamChampion.transform.FindChild("Name").GetComponent<UILabel>();
            var myTeamNameLabel = MyTeamChampion.transform.FindChild("Name1").GetComponent<UILabel>();
            var rnameLabel = RivalTeamChampion.transform.FindChild("Name").GetComponent<UILabel>();
            var rteamNameLabel = RivalTeamChampion.transform.FindChild("Name1").GetComponent<UILabel>();
            var LuaComponent = MyTeamChampion.transform.FindChild("CorpsIconItem").GetComponent<LuaComponent>();
            var rLuaComponent = RivalTeamChampion.transform.FindChild("CorpsIconItem").GetComponent<LuaComponent>();
            var dataInfo = match.m_config.matchData;
            myNameLabel.text = dataInfo.home_corps_name;
            myTeamNameLabel.text = dataInfo.home_team_name;
            var LuaFunc = LuaComponent.table["SetCorpsIcon"] as LuaInterface.LuaFunction;
            if (LuaFunc != null)
            {
                // Icon ids 13, 14 and 15 pick the gold, silver or bronze champion count. Any other
                // id passes a count of 0.
                uint iconId = UInt32.Parse(dataInfo.home_corps_icon);
                uint count = 0;
                if (iconId == 13)
                {
                    count = dataInfo.home_champion_gold;
                }
                else if (iconId == 14)
                {
                    count = dataInfo.home_champion_silver;
                }
                else if (iconId == 15)
                {
                    count = dataInfo.home_champion_bronze;
                }
                LuaFunc.Call(LuaComponent.table, iconId, count);
                // Each LuaFunction is released after its call and the reference is cleared.
                LuaFunc.Release();
            }
            LuaFunc = null;
            rnameLabel.text = dataInfo.away_corps_name;
            rteamNameLabel.text = dataInfo.away_team_name;
            LuaFunc = rLuaComponent.table["SetCorpsIcon"] as LuaInterface.LuaFunction;
            if (LuaFunc != null)
            {
                uint icon = UInt32.Parse(dataInfo.away_corps_icon);
                uint count = 0;
                if (icon == 13)
                {
                    count = dataInfo.away_champion_gold;
                }
                else if (icon == 14)
                {
                    count = dataInfo.away_champion_silver;
                }
                else if (icon == 15)
                {
                    count = dataInfo.away_champion_bronze;
                }
                LuaFunc.Call(rLuaComponent.table, icon, count);
                LuaFunc.Release();
            }
            LuaFunc = null;
        }
        else
        {
            MyTeamNormal.SetActive(true);
            RivalTeamNormal.SetActive(true);
            MyTeamChampion.SetActive(false);
            RivalTeamChampion.SetActive(false);
        }

        //幻影决斗
        if (match.matchType == MatchType.DUEL2v2)
        {
            if (homePlayers.Count == 2)
            {
                int index1 = homePlayers[0].index;
                int index2 = homePlayers[1].index;
                int deleteIndex = 0;
                if (index1 > index2)
                {
                    deleteIndex = 0;
                }
                else
                {
                    deleteIndex = 1;
                }
                homePlayers.RemoveAt(deleteIndex);
            }
            else
            {
                int index1 = awayPlayers[0].index;
                int index2 = awayPlayers[1].index;
                int deleteIndex = 0;
                if (index1 > index2)
                {
                    deleteIndex = 0;
                }
                else
                {
                    deleteIndex = 1;
                }
                awayPlayers.RemoveAt(deleteIndex);
            }
        }

        if (bSimple) // 大逃杀、热身赛
        {
            NGUITools.SetActive(MyTeamName.gameObject, false);
            NGUITools.SetActive(RivalTeamName.gameObject, false);
            // Simple mode hides both team names and every child of Window, then shows the weighted
            // random background.
            NGUITools.SetActiveChildren(Window, false);
            var path = _FetchSimpleBG();
            _BuildSimpleLoadingUI(path);
        }
        else
        {
            // Items are rebuilt left then right, so left indexes come first. RefreshScore needs
            // the items to exist already.
            m_loadingItems.Clear();
            _GenerateLoadingItem(true);
            _GenerateLoadingItem(false);
            Debug.LogFormat("Refresh team is pvp:{0}", match.m_config.isPVP);
            RefreshScore();
        }

        matchView.enabled = true;

        // 往队列添加三个LoadingCommand
        _LoadScene();
        _LoadCharacter(match.playerMgr, match);
        _LoadUI();

        // While joining PVP, all items first show 100, then the local and NPC items drop back to 0
        // and show real progress.
        if (Singleton<MainPlayer>.Instance.inPvpJoining)
        {
            RefreshAllUIPercFunc(100);
            RefreshUIPercFuncForMeAndRobot(0);
        }
    }

    /// <summary>
    /// Each command's action sets the step and starts a coroutine. That coroutine must set m_bDone,
    /// or Update never moves to the next command.
    /// </summary>
    void _LoadScene()
    {
        m_loadingQueue.Enqueue(new LoadingCommand(() =>
        {
            BuglyAgent.PrintLog(LogSeverity.LogWarning, "dev-UIChallengeLoading-_LoadScene");

            Debug.Log("Loading scene");
            m_curLoadingStep = LoadingStep.eLoadingScene;
            StartCoroutine(_LoadSceneImp());
        }, false));
    }

    void _LoadCharacter(PlayerManager pm, GameMatch match)
    {
        m_loadingQueue.Enqueue(new LoadingCommand(() =>
        {
            BuglyAgent.PrintLog(LogSeverity.LogWarning, "dev-UIChallengeLoading-_LoadCharacter");

            Debug.Log("Loading character");
            m_curLoadingStep = LoadingStep.eLoadingPlayers;
            StartCoroutine(_LoadCharacters(pm, match));
        }, false));
    }

    void _LoadUI()
    {
        m_loadingQueue.Enqueue(new LoadingCommand(() =>
        {
            BuglyAgent.PrintLog(LogSeverity.LogWarning, "dev-UIChallengeLoading-_LoadUI");

            Debug.Log("Loading ui");
            m_curLoadingStep = LoadingStep.eLoadingUI;
            StartCoroutine(_LoadUi());
        }, true));
    }

    /// <summary>
    /// Builds one player per frame, moving progress from 50 to 80. With 4 players the values are
    /// 57.5, 65, 72.5 and 80.
    /// </summary>
    IEnumerator _LoadCharacters(PlayerManager pm, GameMatch match)
    {
        yield return new WaitForSeconds(wait_character_load);
        int count = pm.GetPlayerCount();
        for (int i = 0; i < count; i++)
        {
            match.NotifyOnPlayerBuilt(pm.GetPlayerByIndex(i));
            RefreshUIPercFuncByMatchType(50f + 30f / count * (i + 1));
            yield return null;
        }
        // Sets 80 again, which also covers a player count of 0, where the loop never runs.
        RefreshUIPercFuncByMatchType(80);
        yield return null;
        m_curLoadingStep = LoadingStep.eLoadedPlayers;
        m_curLoadingCmd.m_bDone = true;
        Debug.Log("Load character.");
    }

    /// <summary>
    /// Waits for matchView's preload to finish, then reports 100, the value that lets the items
    /// complete.
    /// </summary>
    IEnumerator _LoadUi()
    {
        yield return new WaitForSeconds(wait_ui_load);
        if (matchView != null)
        {
            yield return matchView.Preload();
        }
        RefreshUIPercFuncByMatchType(100);
        yield return null;
        m_curLoadingStep = LoadingStep.eLoadedUI;
        m_curLoadingCmd.m_bDone = true;
    }

    /// <summary>
    /// The percentage is truncated to an integer before it reaches the widget, so 37.5 shows as 37
    /// and only 100 or more becomes 100.
    /// </summary>
    void _SetPrecValueAndTime(LoadingItem loadingItem, float percent)
    {
        loadingItem.percentage = (uint)percent;
        loadingItem.item.progress = loadingItem.percentage;
    }

    /// <summary>
    /// The simple bar is always updated in simple mode. In PVP (not watching), it sends its own
    /// progress to the server and updates only its own and NPC items, since other players arrive
    /// through HandleLoadProgress. Otherwise every item is updated.
    /// </summary>
    void RefreshUIPercFuncByMatchType(float percent)
    {
        if (m_bSimpleLoading) RefreshSimplePercFunc(percent);
        if (match.m_config.isPVP && !match.isWatching)
        {
            GameMsgSender.SendPVPLoadProgress((uint)percent);
            RefreshUIPercFuncForMeAndRobot(percent);
        }
        else
        {
            RefreshAllUIPercFunc(percent);
        }
    }

    void RefreshSimplePercFunc(float percent)
    {
        // The bar takes 0..1, so 45 percent becomes 0.45, and the label shows the truncated
        // integer, such as "45%".
        m_simpleLoading._loadingBar.value = percent * 0.01f;
        m_simpleLoading._barValue.text = (int)percent + "%";
    }

    void RefreshUIPercFuncForMeAndRobot(float percent)
    {
        for (int i = 0; i < m_loadingItems.Count; i++)
        {
            LoadingItem loadingItem = m_loadingItems[i];
            // Matches the viewer's account or any NPC. NPC progress is driven locally because no
            // broadcast arrives for NPCs.
            if (loadingItem.player.m_roleInfo.acc_id == matchView.mainAccID || loadingItem.player.isNPC)
            {
                _SetPrecValueAndTime(loadingItem, percent);
            }
        }
    }

    void RefreshAllUIPercFunc(float percent)
    {
        for (int i = 0; i < m_loadingItems.Count; i++)
        {
            LoadingItem loadingItem = m_loadingItems[i];
            _SetPrecValueAndTime(loadingItem, percent);
        }
    }

    void _RefreshUIPercFunc(string id, float percent)
    {
        // Updates every item with this account id. An unknown id updates nothing.
        List<LoadingItem> findIndexResult = m_loadingItems.FindAll(item => { return item.player.m_roleInfo.acc_id == id; });
        foreach (LoadingItem loadingItem in findIndexResult)
        {
            _SetPrecValueAndTime(loadingItem, percent);
        }
    }

    /// <summary>
    /// Reports progress from 5 to 50. Along the way it resolves numeric scene ids, unloads assets,
    /// loads the scene asynchronously, checks that the active scene is the expected one, frees
    /// pooled resources and loads match sounds.
    /// </summary>
    IEnumerator _LoadSceneImp()
    {
        uint sceneId = 0;
        if (UInt32.TryParse(scene_name, out sceneId))
        {
            Scene sceneInfo = GameSystem.Instance.SceneConfig.GetConfig(sceneId);

            if (sceneInfo == null)
            {
                Debug.LogErrorFormat("Can not find scene info: {0}", sceneId);
            }
            else
            {
                scene_name = sceneInfo.resourceId;
            }
        }

        Singleton<AudioManager>.Instance.StoppAllSound();
        RefreshUIPercFuncByMatchType(5);
        yield return null;
        // Yielding the AsyncOperation holds the coroutine until the unload finishes.
        yield return Resources.UnloadUnusedAssets();
        SceneManager.AsyncOp asyncOP = MonoSingleton<SceneManager>.Instance.LoadSceneAsync(scene_name); // 以异步的方式进用新场景
        // A null async operation skips this loop, and the state wait below still applies.
        while (asyncOP != null && !asyncOP.isDone)
        {
            // Maps async progress 0..1 onto 5..35. For example, progress 0.5 gives 50 × (0.1 +
            // 0.3) = 20.
            RefreshUIPercFuncByMatchType(50f * (0.1f + 0.6f * asyncOP.progress));
            yield return null;
        }
        while (MonoSingleton<SceneManager>.Instance.CurrentSceneState == LoadSceneState.Loading)
        {
            yield return null;
        }

        RefreshUIPercFuncByMatchType(35f);
        yield return null;
        RefreshUIPercFuncByMatchType(37.5f);
        MonoSingleton<SceneManager>.Instance.CurrentSceneState = LoadSceneState.LoadingFinish;
        yield return null;
        Singleton<SceneDynamicADLoadManager>.Instance.LoadAD(scene_name); 
        Singleton<SceneDynamicADLoadManager>.Instance.InitSceneEffect(scene_name);
        UnityEngine.SceneManagement.Scene scene = UnityEngine.SceneManagement.SceneManager.GetActiveScene();
        string sceneName = scene.name;
        // A scene mismatch destroys the loading screen and stops here, without marking the command
        // done.
        if (sceneName != scene_name)
        {
            BuglyAgent.PrintLog(LogSeverity.LogWarning, string.Format("UIChallengeLoading OnSceneLoadOver EndError"));
            Debug.LogErrorFormat("UIChallengeLoading. Enter unexpected scene:{0} expected:{1}", sceneName, scene_name);
            Destroy(gameObject);
            yield break;
        }
        // 英雄资源没有复用，所以一定要释放，场景的1和3是预加载池里面的东西，需要释放
        var tags = new List<ResourceTag> { ResourceTag.Translator, ResourceTag.Projectile, ResourceTag.ParticleEffect, ResourceTag.EmployeeSkinAnim, ResourceTag.UIAtlas, ResourceTag.UIFont, ResourceTag.EmployeeIcon,ResourceTag.EmployeeUISkinIcon };
        Singleton<ResourceLoadManager>.Instance.UnLoadResource(tags, true);

        RefreshUIPercFuncByMatchType(40);
        yield return null;

        yield return Singleton<MatchSoundPlayer>.Instance.LoadSound();
        RefreshUIPercFuncByMatchType(45);
        yield return null;

        BuglyAgent.PrintLog(LogSeverity.LogWarning, string.Format("UIChallengeLoading OnSceneLoadOver bgin"));

        RefreshUIPercFuncByMatchType(50f);
        yield return null;

        m_curLoadingStep = LoadingStep.eLoadedScene;
        // The remaining lines run in the same frame, before Update sees m_bDone.
        m_curLoadingCmd.m_bDone = true;
        Debug.Log("Loaded scene");
        BuglyAgent.PrintLog(LogSeverity.LogWarning, string.Format("UIChallengeLoading OnSceneLoadOver End"));

        //场景加载完，更新场景名（一直到结算时类型都是“Game”）
        MonoSingleton<SceneManager>.Instance._NowSceneName = "Game";
        MonoSingleton<SceneManager>.Instance.CurrentSceneState = LoadSceneState.NotLoading;
    }

    /// <summary>
    /// Fills one player's widget. Exceptions are logged and swallowed, so one bad player does not
    /// stop the remaining items from being built.
    /// </summary>
    private void _RefreshLoadingItem(Transform role, Player ri, bool bMySide = true)
    {
        try
        {
            role.gameObject.SetActive(true);
            // The slot's parent is shown only outside simple mode.
            role.parent.gameObject.SetActive(!m_bSimpleLoading);
            ChallengeLoadingItem item = role.GetComponent<ChallengeLoadingItem>();

            item.grade = ri.m_roleInfo.grade;
            item.RoleInfo = ri.m_roleInfo;
            item.progress = 0;
            // Highlights the local player's name using NGUI's color tag syntax, where [-] ends the
            // color.
            if (ri.m_name == Singleton<MainPlayer>.Instance.Name)
            {
                item.name = "[FFDC38]" + ri.m_name + "[-]";
            }
            else
            {
                item.name = ri.m_name;
            }
            item.power = ri.m_fightingCapacity.floor;
            item.Vip = ri.m_vip;
            item.BackGround(bMySide);
            // Takes the ranking of the account role whose id equals the player's id. The last
            // match wins, and with no match Ranking is left unchanged.
            for (int j = 0; j < ri.accountInfo.roles.Count; j++)
            {
                if (ri.m_id == ri.accountInfo.roles[j].id)
                {
                    item.Ranking = ri.accountInfo.roles[j].role_ranking;
                }
            }
            int sequence = -1;

            item.SetSpeaker(sequence);
            Debug.LogFormat("<===AlexChen Fix FightCapacity===>Player Name:{0} id:{1} fightCapacity is {2}", ri.m_name, ri.m_id, ri.m_fightingCapacity);
        }
        catch (Exception e)
        {
            Debug.LogException(e);
        }
    }
    #endregion

    /// <summary>
    /// Stores the local account's player from either list as manPlayer and shows a first tip. If
    /// the account is not found, manPlayer stays null and no tips are ever shown.
    /// </summary>
    public void InilizeTips()
    {
        bool findMan = false;
        for(int i =0;i< homePlayers.Count;i++)
        {
            if (homePlayers[i].accountInfo.acc_id == Singleton<MainPlayer>.Instance.AccountID)
            {
                findMan = true;
                manPlayer = homePlayers[i];
            }
        }
        if (!findMan)
        {
            for (int i = 0; i < awayPlayers.Count; i++)
            {
                if (awayPlayers[i].accountInfo.acc_id == Singleton<MainPlayer>.Instance.AccountID)
                {
                    findMan = true;
                    manPlayer = awayPlayers[i];
                }
            }
        }
        TipsRadom();
    }

    public Player manPlayer;

    float time = 0;

    /// <summary>
    /// Draws a value in 0..9999 and picks the tip with the smallest rate that is at least that
    /// value. The tips config must be keyed 1..Count. The tip's type then decides how a text is
    /// chosen.
    /// </summary>
    void TipsRadom()
    {
        if(manPlayer == null)
        {
            return;
        }

        int value = UnityEngine.Random.Range(0, 10000);
        Dictionary<uint, Tips> allTips = GameSystem.Instance.tipsConfig.configs;
        Tips radomTips = null; //随机选择的那个小贴士
        uint MinWeight = 10000;

        for (uint i = 1; i<=allTips.Count; i++)
        {
            // With rates 3000, 7000 and 10000 and a roll of 4500, the 7000 tip wins. On equal
            // rates the later key wins, because the test uses <=.
            if (allTips[i].rate >= value &&(allTips[i].rate <= MinWeight))
            {
                radomTips = allTips[i];
                MinWeight=allTips[i].rate;
            }
        }

        TipsConst readTips = null; //要读取的字符串
        if (radomTips.type == 1) // 0是轮播 1是通用
        {
            int count = radomTips.value[1].Count;
            int getWeight = UnityEngine.Random.Range(0, count); 
            uint toRead = radomTips.value[1][getWeight];
            
            readTips = GameSystem.Instance.tipsConfig.GetTipsConstByID(toRead);
        }else if (radomTips.type == 2)//不同类别的直接选择一条轮播，提高出率
        {
            // Type 2: index[i] holds a [min, max] level band, and a text is drawn from the first
            // band that contains the player's positive level.
            for(uint i = 1;i<= radomTips.index.Count;i++)
            {
                if (manPlayer.accountInfo.level > 0 && manPlayer.accountInfo.level >= radomTips.index[i][0] && manPlayer.accountInfo.level <= radomTips.index[i][1]) {
                    int count = radomTips.value[i].Count;
                    int getWeight = UnityEngine.Random.Range(0, count);
                    uint toRead = radomTips.value[i][getWeight];
                    readTips = GameSystem.Instance.tipsConfig.GetTipsConstByID(toRead);
                    break;
                }
            }
        }
        else if (radomTips.type == 3)
        {
            // Type 3: picks the entry whose index[i][0] equals the position of the local player's
            // role.
            for (uint i = 1; i <= radomTips.index.Count; i++)
            {
                uint position = (uint)GameSystem.Instance.RoleBaseConfigData2.GetPosition(manPlayer.m_roleInfo.id);
                if (radomTips.index[i][0] == position)
                {
                    int count = radomTips.value[i].Count;
                    int getWeight = UnityEngine.Random.Range(0, count);
                    uint toRead = radomTips.value[i][getWeight];
                    readTips = GameSystem.Instance.tipsConfig.GetTipsConstByID(toRead);
                    break;
                }
            }
        }
        else if (radomTips.type == 4)
        {
            // Type 4: for each index entry, collects players whose role id matches, picks one at
            // random, and draws a text from the first entry with that role id. The outer loop does
            // not break, so a later matching entry overwrites an earlier one.
            for (uint i = 1; i <= radomTips.index.Count; i++)
            {
                List<uint> findRoleIDs = new List<uint>();
                for (int j = 0;j< homePlayers.Count;j++)
                {
                    if (radomTips.index[i][0] == homePlayers[j].m_roleInfo.id)
                    {
                        findRoleIDs.Add(homePlayers[j].m_roleInfo.id);
                    }
                }
                for (int j = 0; j < awayPlayers.Count; j++)
                {
                    if (radomTips.index[i][0] == awayPlayers[j].m_roleInfo.id)
                    {
                        findRoleIDs.Add(awayPlayers[j].m_roleInfo.id);
                    }
                }

                int roleIndex = UnityEngine.Random.Range(0, findRoleIDs.Count);
                if (findRoleIDs.Count > 0)
                {
                    for (uint j = 1; j <= radomTips.index.Count; j++)
                    {
                        if (radomTips.index[j][0] == findRoleIDs[roleIndex])
                        {
                            int getWeight = UnityEngine.Random.Range(1, radomTips.value[j].Count + 1);
                            uint toRead = radomTips.value[j][getWeight - 1];
                            readTips = GameSystem.Instance.tipsConfig.GetTipsConstByID(toRead);
                            break;
                        }
                    }
                }
            }
        }

        // Counts calls. The fifth call resets it and returns without changing the label. Because
        // success does not reset the counter, every fifth call overall, including timer calls,
        // leaves the tip unchanged.
        radomNum += 1;
        if (radomNum >= 5)
        {
            radomNum = 0;
            return;
        }
        if (readTips == null)
        {
            // Draws again when no text was found, with the counter limiting this to a few retries
            // in a row.
            TipsRadom();
            return;
        }
        else
        {
            LblNarrowTip.text = readTips.str;
        }

    }
    /// <summary>
    /// Call counter used by TipsRadom to limit retries.
    /// </summary>
    public uint radomNum = 0;

    /// <summary>
    /// Only Qualifying matches show ranks. PVP items show each player's real score and star flag.
    /// Non-PVP items show the local score, and above the first section, opponents get a score from
    /// a nearby sub-section.
    /// </summary>
    private void RefreshScore()
    {
        Debug.LogFormat("SetTeamMateScore curMatch.leagueType ={0}", match.leagueType);
        if (match == null || match.leagueType != LeagueType.Qualifying)
        {
            return;
        }
        var curTeam = match.m_homeTeam.InTeam(matchView.mainAccID) ? match.m_homeTeam : match.m_awayTeam;
        var ranks = GameSystem.Instance.qualifyingNewerConfig;
        if (match.m_config.isPVP)
        {
            foreach (var item in m_loadingItems)
            {
                var player = item.player;
                // The first argument is true when the player is on the viewer's team.
                item.item.ShowDanEffect(curTeam == player.m_team, player.accountInfo.score, player.accountInfo.is_star);
            }    
        }
        else
        {
            // In non-PVP matches the rank comes from the local player's own score.
            var rank = ranks.GetGrade(Singleton<MainPlayer>.Instance.QualifyingNewerScore);
            if (rank.section == 1) // 青铜不需要匹配
            {
                foreach (var item in m_loadingItems)
                {
                    var player = item.player;
                    item.item.ShowDanEffect(curTeam == player.m_team, Singleton<MainPlayer>.Instance.QualifyingNewerScore, 0);
                }
            }
            else
            {
                var prevRank = rank;
                foreach (var item in m_loadingItems)
                {
                    var player = item.player;
                    if (player.accountInfo.acc_id == Singleton<MainPlayer>.Instance.AccountID)
                    {
                        item.item.ShowDanEffect(true, Singleton<MainPlayer>.Instance.QualifyingNewerScore, player.accountInfo.is_star);
                    }
                    else
                    {
                        // Random.Range(-4, 5) gives -4..4. For example, sub-section 10 with a roll
                        // of -4 gives 6, which is then clamped to the range MinSubSection + 1
                        // through MaxSubSection.
                        var subSection = (int)rank.sub_section + UnityEngine.Random.Range(-4, 5); // 上下四个档次
                        subSection = UnityEngine.Mathf.Clamp(subSection, (int)ranks.MinSubSection + 1, (int)ranks.MaxSubSection);
                        prevRank = ranks.GetGradeBySubSection((uint)subSection);
                        item.item.ShowDanEffect(curTeam == player.m_team, prevRank.score, 0);
                    }
                }
            }
        }
    }
}
