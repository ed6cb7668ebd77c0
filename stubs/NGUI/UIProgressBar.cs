// Stand-in for the NGUI plug-in: UIProgressBar. It holds its value (0 to 1) and its alpha.

public class UIProgressBar : UIWidgetContainer
{
    private float mValue = 1f;
    private float mAlpha = 1f;

    public float value
    {
        get { return mValue; }
        set { mValue = System.Math.Clamp(value, 0f, 1f); }
    }

    public float alpha
    {
        get { return mAlpha; }
        set { mAlpha = value; }
    }
}
