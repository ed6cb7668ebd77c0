using System;
using System.IO;
using System.Reflection;
using UnityEngine;

// What the engine tests share: an emptied world with new game systems, and the log an action writes.
static class TestWorld
{
    public static void Reset()
    {
        EngineLoop.Reset();
        foreach (Type type in new[] { typeof(Singleton<ConfigManager>), typeof(Singleton<GameSystem>), typeof(Singleton<MainPlayer>) })
        {
            type.GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }
    }

    public static string Log(Action action)
    {
        TextWriter console = Console.Out;
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(console);
        }
        return log.ToString();
    }
}
