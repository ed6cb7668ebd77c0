/// <summary>
/// One player title of the "TitleItem" table.
/// </summary>
public class TitleItem
{
    public uint id;
    public string name;
    public string effect;
    public string image;
    public string getWay;
    public string attrsAdd;
    public uint isShow;
}
