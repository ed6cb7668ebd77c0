// Stand-in for the NGUI plug-in: UIToggle, a check box. It holds whether it is checked.

public class UIToggle : UIWidgetContainer
{
    private bool mValue = false;

    public bool value
    {
        get { return mValue; }
        set { mValue = value; }
    }
}
