/*
 * Stores entertainment config entries sorted ascending by sequence; InitConfig must run first, or
 * GetAllConfig logs an error and returns null.
 */
using System.Collections.Generic;
using telnorix.proto.config;

public class EntertainmentCConfig : ConfigBase
{
    private List<EntertainmentConfig> allConfigs;

    public EntertainmentCConfig()
        : base()
    {
    }

    public void InitConfig(List<EntertainmentConfig> configs)
    {
        allConfigs = configs;
        // Sorts the caller's own list in place, not a copy.
        allConfigs.Sort((a, b) => a.sequence.CompareTo(b.sequence));
    }

    public List<EntertainmentConfig> GetAllConfig()
    {
        if (allConfigs == null)
            UnityEngine.Debug.LogError("EntertainmentConfig 未初始化");
        return allConfigs;
    }
}
