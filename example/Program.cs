using UnityEngine;

// The host's part: Unity adds the first scene's boot component and runs frames.
public static class Program
{
    public static void Main()
    {
        GameObject root = new GameObject("EngineFramework");
        root.AddComponent<EngineFramework>();
        for (int frame = 0; frame < 600 && Singleton<ConfigManager>.Instance.pendingFileCount > 0; frame++)
        {
            EngineLoop.Frame(1f / 30f);
        }
        // A few more seconds, for the loading screen to finish.
        for (int frame = 0; frame < 90; frame++)
        {
            EngineLoop.Frame(1f / 30f);
        }
    }
}
