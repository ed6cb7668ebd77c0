// Stand-in for the NGUI plug-in: TweenAlpha, a tween of an alpha from `from` to `to`. Its value is
// the alpha of the widget on its GameObject (its color's a), or its own when there is no widget.

public class TweenAlpha : UITweener
{
    public float from = 1f;
    public float to = 1f;

    private float mAlpha = 1f;

    public float value
    {
        get
        {
            UIWidget widget = GetComponent<UIWidget>();
            return widget != null ? widget.color.a : mAlpha;
        }
        set
        {
            mAlpha = value;
            UIWidget widget = GetComponent<UIWidget>();
            if (widget != null)
            {
                UnityEngine.Color color = widget.color;
                color.a = value;
                widget.color = color;
            }
        }
    }

    protected override void OnUpdate(float factor)
    {
        value = from + (to - from) * factor;
    }
}
