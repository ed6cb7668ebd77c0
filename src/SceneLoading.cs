/*
 * Loading screen that persists across the scene change it drives. Awake caches the UI parts, picks
 * a weighted random background and a random tip, then marks the object to survive loading. Start
 * unloads unused assets and loads nextScene asynchronously while updating the bar. It then plays
 * the scene's music, sets the frame rate and destroys itself, so that OnDestroy sets the network
 * state to InGame.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System;

public class SceneLoading : MonoBehaviour
{

    [NoToLua]
    public const string UI_NAME = "Prefab/GUI/UISwitchLoading";
    /// <summary>
    /// Must be set before Start runs, because Start passes it to ChangeSceneSimple.
    /// </summary>
    [HideInInspector]
    public string nextScene;

    private UIProgressBar progress;
    private UILabel lbprogress;
    private UILabel tip;
    private UISprite uiBg;
    private float proc = 0f;


    void Awake()
    {
        progress = transform.FindChild("Point/Process").GetComponent<UIProgressBar>();
        lbprogress = transform.FindChild("Point/Num").GetComponent<UILabel>();
        uiBg = transform.FindChild("Bg").GetComponent<UISprite>();
        tip = transform.FindChild("Point/Tip1").GetComponent<UILabel>();
        // If any of the four components is absent, it logs and returns, so the object is neither
        // made persistent nor tagged.
        if (progress == null || lbprogress == null || tip == null || uiBg == null)
        {
            BuglyAgent.PrintLog(LogSeverity.LogWarning, "SceneLoading Awake parse prefab error!");
            return;
        }

        progress.value = 0;
        lbprogress.text = "0%";
        ProcessBackground();

        //转场加载Tip随机
        int tipIndex = UnityEngine.Random.Range(1, 27);
        // tipIndex runs from 1 to 26, because the int overload of Range excludes its maximum.
        string strTip = "STR_LOADING_TIPS_" + tipIndex;
        tip.text = CommonFunction.GetConstString(strTip);

        // Keeps this object alive through the load that Start begins.
        DontDestroyOnLoad(this.gameObject);
        tag = "CrossScene";
    }

    private void ProcessBackground()
    {
        string strBg = GameSystem.Instance.CommonConfig.GetString("sceneLoadingBg");

        // Entries are split by '&', and each entry by ':' into a path and a weight. Keys hold
        // running totals, so weights 3, 0 and 2 give keys 3 and 5, with the zero entry skipped.
        string[] configDatas = strBg.Split(new char[] { '&' });

        int totalWeight = 0;
        List<KeyValuePair<int, string>> bgList = new List<KeyValuePair<int, string>>();
        for (int i = 0; i < configDatas.Length; i++)
        {
            string configData = configDatas[i];
            string[] strBgPosConfig = configData.Split(new char[] { ':' });
            string path = strBgPosConfig[0];
            int weight = int.Parse(strBgPosConfig[1]);
            if (weight == 0)
                continue;

            totalWeight += weight;
            bgList.Add(new KeyValuePair<int, string>(totalWeight, path));
        }

        // rnd lies in 1..totalWeight, so in that example 1-3 picks the first path and 4-5 the
        // third. With no positive weights the list is empty and the background stays as it is.
        int rnd = UnityEngine.Random.Range(1, totalWeight + 1);

        for (int i = 0; i < bgList.Count; i++)
        {
            if (rnd <= bgList[i].Key)
            {
                // The part before '/' names an atlas under Atlas/bg/ and the part after it names
                // the sprite.
                string[] vStr = bgList[i].Value.Split(new char[] { '/' });
                string atlasName = "Atlas/bg/" + vStr[0];
                string spriteName = vStr[1];

                UIAtlas atlas = Singleton<ResourceLoadManager>.Instance.GetAtlas(atlasName);
                if (atlas != null)
                {
                    uiBg.atlas = atlas;
                    uiBg.spriteName = spriteName;
                }
                break;
            }
        }
    }

    IEnumerator Start()
    {
        GameMatch curMatch = GameSystem.Instance.mClient.mCurMatch;
        BuglyAgent.PrintLog(LogSeverity.LogWarning, "SL S memory=>{0}", curMatch != null);

        yield return Resources.UnloadUnusedAssets();

        MonoSingleton<SceneManager>.Instance.CurrentSceneState = LoadSceneState.Loading;
        AsyncOperation newOp = MonoSingleton<SceneManager>.Instance.ChangeSceneSimple(nextScene);
        while (!newOp.isDone)
        {
            // Maps load progress into the 30%-100% range, e.g. 0.5 gives 0.65 and the label "65%".
            proc = newOp.progress * 0.7f + 0.3f;
            progress.value = proc;
            int prog = (int)(proc * 100);
            lbprogress.text = string.Format("{0}%", prog);

            yield return null;
        }
        MonoSingleton<SceneManager>.Instance.CurrentSceneState = LoadSceneState.NotLoading;

        BuglyAgent.PrintLog(LogSeverity.LogWarning, "SL toNextScene:{0}", nextScene);

        MonoSingleton<SceneManager>.Instance.PlayerSceneMusic(nextScene);

        Application.targetFrameRate = GameSystem.Instance.vSyncCount == 1 ? 60 : 30;
        // 销毁自己
        GameObject.Destroy(this.gameObject);
    }

    void OnDestroy()
    {
        BuglyAgent.PrintLog(LogSeverity.LogWarning, "SL.ODY");

        if (GameSystem.Instance.mNetworkManager != null)
        {
            GameSystem.Instance.mNetworkManager.CurrentGameState = GameState.InGame;
        }
    }
}
