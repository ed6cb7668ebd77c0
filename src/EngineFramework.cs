using System;
using UnityEngine;

/// <summary>
/// The game's boot component, the first one the host starts. It creates the game's systems and
/// reads the tables, one file a frame, then sets quality and frame pacing. Each frame it updates and
/// late-updates the current match view.
/// </summary>
public class EngineFramework : MonoBehaviour
{
    /// <summary>
    /// Whether purchases go to the store's test (sandbox) service; this build pays through the live one.
    /// </summary>
    public static bool IsSanBoxPay
    {
        get { return false; }
    }

    /// <summary>
    /// Logs an exception caught in a callback, so that the callback's caller carries on.
    /// </summary>
    public static void HandleException(Exception e)
    {
        Debug.LogException(e);
    }

    void Awake()
    {
        DontDestroyOnLoad(gameObject);
        ConfigManager configManager = Singleton<ConfigManager>.Instance;
        configManager.RegisterAllConfigs();
        _ = GameSystem.Instance;
        new LuaScriptMgr();
        CommonFunction.InstantiateObject(UIManager.UI_ROOT, null);
        UIManager.Instance.CreateUI("Prefab/GUI/UILoading");
        Debug.Log("EngineFramework: Lua wraps registered, " + configManager.pendingFileCount + " table files to read");
    }

    void Update()
    {
        ConfigManager configManager = Singleton<ConfigManager>.Instance;
        if (configManager.pendingFileCount > 0)
        {
            configManager.LoadNextFile();
            if (configManager.pendingFileCount == 0)
            {
                Debug.Log("EngineFramework: every table file read");
                GameSystem.Instance.vSyncCount = PlayerPrefs.GetInt("vSyncCount");
                QualityManager.SetSyncInfo();
                QualityManager.FPS();
            }
        }
        MatchView matchView = GameSystem.Instance.mClient.mCurMatchView;
        if (matchView != null)
        {
            matchView.Update(Time.deltaTime);
        }
    }

    void LateUpdate()
    {
        MatchView matchView = GameSystem.Instance.mClient.mCurMatchView;
        if (matchView != null)
        {
            matchView.LateUpdate(Time.deltaTime);
        }
    }

    /// <summary>
    /// Lets Lua collect its garbage now, so the C# objects that only dead Lua values still held are
    /// released.
    /// </summary>
    public void TriggerObjectTranslatorClear()
    {
        LuaScriptMgr.Instance.DoString("collectgarbage('collect')");
    }
}
