using System;
using System.Collections.Generic;

/// <summary>
/// Holds the "SceneDynamicAD" table: one row for each ad board of a scene, with the board's node,
/// whether it is shown (1) or hidden, and its texture.
/// </summary>
public class SceneDynamicADConfig : ConfigBase
{
    string name = "SceneDynamicAD";
    public Dictionary<string, SceneDynamicADData> sceneADs = new Dictionary<string, SceneDynamicADData>();

    public SceneDynamicADConfig()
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
            SceneDynamicAD ad = new SceneDynamicAD();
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
                else if (head[j] == "node")
                {
                    ad.node = vals[j];
                }
                else if (head[j] == "flag")
                {
                    ad.flag = vals[j] == "1";
                }
                else if (head[j] == "texture")
                {
                    ad.texture = vals[j];
                }
            }
            if (isCommented)
            {
                continue;
            }
            SceneDynamicADData data;
            if (!sceneADs.TryGetValue(scene, out data))
            {
                data = new SceneDynamicADData();
                sceneADs.Add(scene, data);
            }
            data.ADs.Add(ad);
        }
    }

    /// <summary>
    /// Null when the scene has no ad boards.
    /// </summary>
    public SceneDynamicADData GetSceneDynamicADDataByScene(string scene)
    {
        CheckState();
        SceneDynamicADData data;
        sceneADs.TryGetValue(scene, out data);
        return data;
    }
}
