using System;
using System.Collections.Generic;
using telnorix.proto.msg;

/// <summary>
/// Holds the "Scene" table: each scene id with the name of the scene it loads.
/// </summary>
public class SceneConfig : ConfigBase
{
    string name = "Scene";
    public Dictionary<uint, Scene> scenes = new Dictionary<uint, Scene>();

    public SceneConfig()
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
            Scene scene = new Scene();
            bool isCommented = false;
            for (int j = 0; j < vals.Length && j < head.Length; j++)
            {
                if (Utils.IsCommented(head[j], vals[j]))
                {
                    isCommented = true;
                    break;
                }
                if (head[j] == "id")
                {
                    scene.id = uint.Parse(vals[j]);
                }
                else if (head[j] == "resourceId")
                {
                    scene.resourceId = vals[j];
                }
            }
            if (!isCommented)
            {
                scenes[scene.id] = scene;
            }
        }
    }

    /// <summary>
    /// Null when the table has no such scene.
    /// </summary>
    public Scene GetConfig(uint sceneId)
    {
        CheckState();
        Scene scene;
        scenes.TryGetValue(sceneId, out scene);
        return scene;
    }
}
