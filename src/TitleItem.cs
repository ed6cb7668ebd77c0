/// <summary>
/// One title a player can wear: its name, effect, image, how it is got, the attributes it adds, and
/// whether it is shown.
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
