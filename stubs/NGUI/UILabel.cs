// Stand-in for the NGUI plug-in: UILabel, a text widget. It holds the text the scripts set.

public class UILabel : UIWidget
{
    private string mText = "";

    public string text
    {
        get { return mText; }
        set { mText = value; }
    }
}
