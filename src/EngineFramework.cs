using UnityEngine;

/// <summary>
/// The game's boot component, the first one the host starts. It creates the game's systems and
/// reads the tables, one file a frame.
/// </summary>
public class EngineFramework : MonoBehaviour
{
    void Awake()
    {
        DontDestroyOnLoad(gameObject);
        ConfigManager configManager = Singleton<ConfigManager>.Instance;
        configManager.RegisterAllConfigs();
        GameSystem system = GameSystem.Instance;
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
            }
        }
    }
}
