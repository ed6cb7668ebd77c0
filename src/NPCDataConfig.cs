using System.Collections.Generic;
using telnorix.proto.config.core;

/// <summary>
/// Holds the "NPC" table: each NPC's position and the role whose shape it takes, by NPC id.
/// </summary>
public class NPCDataConfig : ConfigBase
{
    string name = "NPC";
    public Dictionary<uint, NPCConfig> npcs = new Dictionary<uint, NPCConfig>();

    public NPCDataConfig()
    {
        RegisterFile(name, ReadNPCText);
    }

    void ReadNPCText(string text)
    {
        npcs.Clear();
        ReadTable(text, row =>
        {
            NPCConfig npc = ReadRow<NPCConfig>(row);
            npcs[npc.npc_id] = npc;
        });
    }

    /// <summary>
    /// Null when the table has no such NPC.
    /// </summary>
    public NPCConfig GetConfigData(uint id)
    {
        CheckState();
        NPCConfig npc;
        npcs.TryGetValue(id, out npc);
        return npc;
    }
}
