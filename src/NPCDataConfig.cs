using System;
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
        RegisterFile(name, ReadConfig_txt);
    }

    void ReadConfig_txt(string text)
    {
        string[] lines = text.Split(new string[] { "\r\n" }, StringSplitOptions.None);
        string[] seps = new string[] { "\t" };
        string[] head = lines[0].Split(seps, StringSplitOptions.RemoveEmptyEntries);
        for (int i = 1; i < lines.Length; i++)
        {
            if (lines[i] == string.Empty)
            {
                continue;
            }
            string[] vals = lines[i].Split(seps, StringSplitOptions.None);
            NPCConfig npc = new NPCConfig();
            bool isCommented = false;
            for (int j = 0; j < vals.Length && j < head.Length; j++)
            {
                if (Utils.IsCommented(head[j], vals[j]))
                {
                    isCommented = true;
                    break;
                }
                if (head[j] == "npc_id")
                {
                    npc.npc_id = uint.Parse(vals[j]);
                }
                else if (head[j] == "position")
                {
                    npc.position = uint.Parse(vals[j]);
                }
                else if (head[j] == "shape")
                {
                    npc.shape = uint.Parse(vals[j]);
                }
            }
            if (!isCommented)
            {
                npcs[npc.npc_id] = npc;
            }
        }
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
