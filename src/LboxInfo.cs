/// <summary>
/// Plain data record holding an id, background, title, key id and cost.
/// </summary>
public class LboxInfo
{
    public uint id;
    public string role_bg;
    public string title;
    public uint key_id;
    public uint cost;
}
