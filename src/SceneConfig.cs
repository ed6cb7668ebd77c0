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
        RegisterFile(name, ReadSceneText);
    }

    void ReadSceneText(string text)
    {
        scenes.Clear();
        ReadTable(text, row =>
        {
            Scene scene = ReadRow<Scene>(row);
            scenes[scene.id] = scene;
        });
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
