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
        RegisterFile(name, ReadMatchEffectText);
    }

    void ReadMatchEffectText(string text)
    {
        sceneEffects.Clear();
        ReadTable(text, row =>
        {
            string scene = ReadString(row, "scene");
            MatchEffectData data;
            if (!sceneEffects.TryGetValue(scene, out data))
            {
                data = new MatchEffectData();
                data.SceneName = scene;
                sceneEffects.Add(scene, data);
            }
            data.Effects.AddLast(new KeyValuePair<uint, string>(ReadUInt(row, "id"), ReadString(row, "path")));
        });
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
