using System.Collections.Generic;

/// <summary>
/// The ad boards of one scene.
/// </summary>
public class SceneDynamicADData
{
    public List<SceneDynamicAD> ADs = new List<SceneDynamicAD>();
}
