using System;
using System.Collections.Generic;

/// <summary>
/// Holds the "MatchEffect" table: the effect objects of each scene, by path, with the id that says how
/// they are removed when scene effects are off (2: only their animators).
/// </summary>
public class MatchEffectConfig : ConfigBase
{
    string name = "MatchEffect";
    public Dictionary<string, MatchEffectData> sceneEffects = new Dictionary<string, MatchEffectData>();

    public MatchEffectConfig()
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
            string scene = null;
            uint id = 0;
            string path = null;
            bool isCommented = false;
            for (int j = 0; j < vals.Length && j < head.Length; j++)
            {
                if (Utils.IsCommented(head[j], vals[j]))
                {
                    isCommented = true;
                    break;
                }
                if (head[j] == "scene")
                {
                    scene = vals[j];
                }
                else if (head[j] == "id")
                {
                    id = uint.Parse(vals[j]);
                }
                else if (head[j] == "path")
                {
                    path = vals[j];
                }
            }
            if (isCommented)
            {
                continue;
            }
            MatchEffectData data;
            if (!sceneEffects.TryGetValue(scene, out data))
            {
                data = new MatchEffectData();
                data.SceneName = scene;
                sceneEffects.Add(scene, data);
            }
            data.Effects.AddLast(new KeyValuePair<uint, string>(id, path));
        }
    }

    /// <summary>
    /// Null when the scene lists no effects.
    /// </summary>
    public MatchEffectData GetMatchEffectDataByScene(string scene)
    {
        CheckState();
        MatchEffectData data;
        sceneEffects.TryGetValue(scene, out data);
        return data;
    }
}
