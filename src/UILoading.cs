/*
 * Loading screen that shows progress in two phases. Awake caches the bar and labels, unloads
 * background and login resources, and Reset picks a background by the current time and records how
 * many config files are pending. Each Update, UpdateLoadProcess first maps config reads onto 0 to
 * ConfigMaxPercent, then runs the registered coroutine tasks one at a time and maps elapsed frames
 * onto the rest of the bar. When processing ends, Update unloads the login UI resources once, and
 * OnLoadFinish fires the registered callbacks, schedules a pending invite popup and disables this
 * component.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;
public class UILoading : MonoBehaviour
{
    //No need to change this
    public delegate void LoadEnded();
    /// <summary>
    /// Polled each frame while a task runs; returns true once that task is done.
    /// </summary>
    private delegate bool ProcState();
    /// <summary>
    /// Share of the bar given to config loading; the remainder belongs to the task phase.
    /// </summary>
    public float ConfigMaxPercent = 0.75f;
    private UIProgressBar pbProgressBar;
    private UILabel lbTip1;
    private UILabel lbTip2;
    private UILabel lbProcess;
    public string staticBgTexture = string.Empty;
    public string staticTip = string.Empty;
    private bool runChange;
    /// <summary>
    /// Snapshot taken at Reset; serves as the denominator for config progress.
    /// </summary>
    private int pendingFileCount;
    public UILoading.LoadEnded OnLoadEnded;
    GameObject groundEffect;

    /// <summary>
    /// Tasks are taken from the end of this list, so the last one registered runs first.
    /// </summary>
    private List<KeyValuePair<IEnumerator, ProcState>> ProcessEvents = new List<KeyValuePair<IEnumerator, ProcState>>();

    void Awake()
    {
        BuglyAgent.PrintLog(LogSeverity.LogWarning, "dbg-UILoading-Awake");
        pbProgressBar = transform.FindChild("Point/Process").GetComponent<UIProgressBar>();
        lbTip1 = transform.FindChild("Point/Tip1").GetComponent<UILabel>();
        lbTip2 = transform.FindChild("Point/Tip2").GetComponent<UILabel>();
        lbProcess = transform.FindChild("Point/Num").GetComponent<UILabel>();

        Singleton<ResourceLoadManager>.Instance.UnLoadResource(ResourceTag.BACKGROUND, false);
        Singleton<ResourceLoadManager>.Instance.UnLoadResource(ResourceTag.LOGIN, false);

        Reset();
    }
    void Start()
    {
        MonoSingleton<SceneManager>.Instance.CurrentSceneState = LoadSceneState.Loading;
    }

    public void Reset()
    {
		UISprite loading_bg = transform.FindChild("Bg").GetComponent<UISprite>();
        lbProcess.text = "0%";
		string str=  GameSystem.Instance.CommonConfig.GetString("gLoadingBg");
        // Whole seconds since the Unix epoch in UTC, compared against each entry's startTime and
        // endTime.
        long now = (long)(System.DateTime.UtcNow - new System.DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalSeconds;
        System.Collections.Generic.Dictionary<uint, LoadingData> dirLoad = GameSystem.Instance.loadingConfig.GetLoadingConfig();
        LoadingData temp;
        // Entry 1 is used when no time window matches.
        temp = GameSystem.Instance.loadingConfig.GetLoadingConfigByID(1);
        //判读当前时间所处loading时间范围
        for (uint i = 1; i <= dirLoad.Count; i++)
        {
            if(dirLoad[i].startTime<=now
                && dirLoad[i].endTime>=now)
            {
                temp = dirLoad[i];
                break;
            }
        }
        // Each choice is "atlas/sprite"; for example, "a/b&c/d" yields two choices, and the int
        // overload of Random.Range returns index 0 or 1.
        string[] spritenames=temp.spriteName.Split('&');//多个图片用‘&’区分
        int randoms = UnityEngine.Random.Range(0, spritenames.Length);//从中拿到一个不定图
        string[] cur = spritenames[randoms].Split('/');
        string atlastpath=cur[0];
        string spritename=cur[1];
        
        if (!string.IsNullOrEmpty(atlastpath))
        {
            UIAtlas atlas = Singleton<ResourceLoadManager>.Instance.GetAtlas("Atlas/bg/"+atlastpath);
            loading_bg.atlas = atlas;
            loading_bg.spriteName = spritename;
            loading_bg.MakePixelPerfect();
        }
        else
        {
            // An empty atlas part falls back to a random choice from entry 1, which is shown
            // without MakePixelPerfect.
            temp = GameSystem.Instance.loadingConfig.GetLoadingConfigByID(1);
            string[] tempspritenames = temp.spriteName.Split('&');//多个图片用‘&’区分
            int temprandoms = UnityEngine.Random.Range(0, tempspritenames.Length);//从中拿到一个不定图
            string[] tempcur = tempspritenames[temprandoms].Split('/');
            string tempatlastpath = tempcur[0];
            string tempspritename = tempcur[1];
            UIAtlas atlas = Singleton<ResourceLoadManager>.Instance.GetAtlas("Atlas/bg/" + tempatlastpath);
            loading_bg.atlas = atlas;
            loading_bg.spriteName = tempspritename;
        }
        
        // The effect is created only once per instance.
        if(null==groundEffect
            &&!string.IsNullOrEmpty(temp.effectName))
        {
            groundEffect = CommonFunction.InstantiateObject("Prefab/Effect/UiUse/" + temp.effectName, this.transform);
        }

        // An empty staticTip leaves Tip1's existing text unchanged.
        if (string.IsNullOrEmpty(staticTip))
        {
        }
        else
        {
            lbTip1.text = staticTip;
        }


        pendingFileCount = Singleton<ConfigManager>.Instance.pendingFileCount;
    }

    void Update()
    {
        // runChange makes the unload and OnLoadFinish happen once; the progress update still runs
        // in that same frame.
        if (!runChange && PorcessOver)
        {
			runChange = true;
			Singleton<ResourceLoadManager> .Instance.UnLoadResource(ResourceTag.UI_LOGIN, true);
            OnLoadFinish();
        }
        UpdateLoadProcess();
    }
    int totalFrame = 0;
    int curFrame = 0;
    bool configLoaded = false;
    bool PorcessOver = false;
    ProcState curState = null;
    void UpdateLoadProcess()
    {
        try
        {
            if (!PorcessOver)
            {
                if (!configLoaded)
                {
                    int rest = Singleton<ConfigManager>.Instance.pendingFileCount;
                    // Example: 20 files pending at Reset with 5 left gives per = 0.75, so the bar
                    // shows 0.5625 at the default 0.75 cap. None pending at Reset counts as all read.
                    float per = pendingFileCount > 0 ? ((float)(pendingFileCount - rest)) / pendingFileCount : 1f;
                    pbProgressBar.value = ConfigMaxPercent*per;
                    lbProcess.text = (int)(pbProgressBar.value * 100) + "%";
                    // Once the config share is reached, phase two begins with just the push-config
                    // task, whose frame estimate is added to totalFrame.
                    if (pbProgressBar.value >= ConfigMaxPercent)//config加载完毕
                    {
                        configLoaded = true;
                        ProcessEvents.Clear();
                        RegisterEvent(GameSystem.Instance.pushConfig.SetConfigForPhoneSys(),
                            GameSystem.Instance.pushConfig.ProcessOver,
                            GameSystem.Instance.pushConfig.GetPushConfigFrameCount());
                        curFrame = 0;
                        BuglyAgent.PrintLog(LogSeverity.LogWarning, "dbg-UILoading--ConfigOk");
                    }
                }
                else
                {
                    if (curState == null)
                    {
                        // Between tasks, the next one is started; when none remain, the bar is set
                        // to full and processing ends.
                        if (ProcessEvents.Count > 0)
                        {
                            KeyValuePair<IEnumerator, ProcState> task= ProcessEvents[ProcessEvents.Count-1];
                            IEnumerator routive = task.Key;
                            curState = task.Value;
                            base.StartCoroutine(routive);
                            ProcessEvents.Remove(task);
                            BuglyAgent.PrintLog(LogSeverity.LogWarning, "dbg-UILoading-Event"+pbProgressBar.value);
                        }
                        else
                        {
                            Debug.Log(" process over.");
                            PorcessOver=true;
                            pbProgressBar.value = 1.0f;
                            lbProcess.text = "100%";
                        }
                    }
                    else
                    {
                        // Example: totalFrame 40 and curFrame 10 at the 0.75 cap give 0.75 + 0.25
                        // × 0.25 = 0.8125, shown as 81%.
                        curFrame+=1;
                        if(curState())
                        {
                            curState = null;
                        }
                        float per = (float)curFrame/totalFrame;
                        if (per < 0)
                        {
                            per = 1.0f;
                        }
                        pbProgressBar.value = ConfigMaxPercent+ (1-ConfigMaxPercent) * per;
                        if (pbProgressBar.value > 1.0f)
                        {
                            pbProgressBar.value = 1.0f;
                        }
                        lbProcess.text = (int)(pbProgressBar.value * 100) + "%";
                        // Reaching 0.999 ends processing even if the running task has not reported
                        // done, and any remaining tasks are dropped.
                        if (pbProgressBar.value>=0.999)
                        {
                            PorcessOver = true;
                            ProcessEvents.Clear();
                            curState = null;
                        }
                    }

                }
            }
        }
        catch (Exception e)
        {
            // Exceptions are logged and swallowed, so the next Update retries from the same state.
            BuglyAgent.PrintLog(LogSeverity.LogWarning, "dbg-UILoading--Exception"+e.Message);
            Debug.LogError(e.Message);
        }
    }
    /// <summary>
    /// The frame estimate is added to totalFrame, which scales the task phase of the bar.
    /// </summary>
    private void RegisterEvent(IEnumerator rotine, ProcState state, int frame)
    {
        ProcessEvents.Add(new KeyValuePair<IEnumerator, ProcState>(rotine,state));
        totalFrame += frame;
    }

    public void RegisterOnLoadEnded(UILoading.LoadEnded call)
    {
        // Combining lets several callers subscribe to the same load end.
        this.OnLoadEnded = (UILoading.LoadEnded)Delegate.Combine(this.OnLoadEnded, call);
    }
    void OnLoadFinish()
    {
        MonoSingleton<SceneManager>.Instance.CurrentSceneState = LoadSceneState.NotLoading;
		if (OnLoadEnded != null)
		{
			OnLoadEnded();
			// Subscribers are cleared after the call, so each fires only once.
			OnLoadEnded = null;
		}
        //需求：加载的时候检查并发没弹出的系统邀请排队
        if(GameSystem.Instance.mNetworkManager.m_platMsgHandler != null
            && GameSystem.Instance.mNetworkManager.m_platMsgHandler.InvitePoolNotEmpty())        
            Scheduler.Instance.AddFrame(10, false, () =>
            {
                // This popup is scheduled only when a platform message handler exists and its
                // invite pool is not empty.
                GameSystem.Instance.mNetworkManager.m_platMsgHandler.PopupNextInviteMsg();
            });
        
        // Disabling the component stops Update and therefore any further progress work.
        this.enabled = false;
        //加载上报
        BuglyAgent.PrintLog(LogSeverity.LogWarning, "dbg-UILoading-OnLoadFinish");
    }

    private void OnDestroy()
    {
        Debug.Log("LoadingOnDestroy");
        // Subscribers that never fired are dropped when the screen is destroyed.
        OnLoadEnded = null;
        BuglyAgent.PrintLog(LogSeverity.LogWarning, "ULD.ODY");
    }


}
