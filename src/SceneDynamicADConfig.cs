using System.Collections.Generic;

/// <summary>
/// Holds the "SceneDynamicAD" table: one row for each ad board of a scene, with the board's node,
/// whether it is shown (flag 1) or hidden, and its texture.
/// </summary>
public class SceneDynamicADConfig : ConfigBase
{
    string name = "SceneDynamicAD";
    public Dictionary<string, SceneDynamicADData> sceneADs = new Dictionary<string, SceneDynamicADData>();

    public SceneDynamicADConfig()
    {
        RegisterFile(name, ReadSceneDynamicADText);
    }

    void ReadSceneDynamicADText(string text)
    {
        sceneADs.Clear();
        ReadTable(text, row =>
        {
            SceneDynamicAD ad = ReadRow<SceneDynamicAD>(row);
            ad.flag = ReadUInt(row, "flag") == 1;
            string scene = ReadString(row, "scene");
            SceneDynamicADData data;
            if (!sceneADs.TryGetValue(scene, out data))
            {
                data = new SceneDynamicADData();
                sceneADs.Add(scene, data);
            }
            data.ADs.Add(ad);
        });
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
