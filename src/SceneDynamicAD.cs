/// <summary>
/// One ad board of a scene: the node it is, whether it is shown, and its texture under ad/.
/// </summary>
public class SceneDynamicAD
{
    public string node;
    public bool flag;
    public string texture;
}
