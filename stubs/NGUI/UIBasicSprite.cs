// Stand-in for the NGUI plug-in: UIBasicSprite, the base of UISprite. It holds the fill amount
// (0 to 1) of a filled sprite.

public abstract class UIBasicSprite : UIWidget
{
    private float mFillAmount = 1f;

    public float fillAmount
    {
        get { return mFillAmount; }
        set { mFillAmount = System.Math.Clamp(value, 0f, 1f); }
    }
}
