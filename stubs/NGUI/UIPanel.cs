// Stand-in for the NGUI plug-in: UIPanel, the component that draws the widgets under it. It holds
// its depth (the order panels draw in).

public class UIPanel : UIRect
{
    private int mDepth = 0;

    public int depth
    {
        get { return mDepth; }
        set { mDepth = value; }
    }
}
