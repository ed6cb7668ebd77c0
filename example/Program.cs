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
        EngineLoop.Frame(1f / 30f);
    }
}
