// Stand-in for the NGUI plug-in: UIWidget, the base of everything NGUI draws. It holds the color,
// size and depth the scripts set; drawing is not rebuilt.
using UnityEngine;

public class UIWidget : UIRect
{
    private Color mColor = new Color(1f, 1f, 1f);
    private int mWidth = 100;
    private int mHeight = 100;
    private int mDepth = 0;

    public Color color
    {
        get { return mColor; }
        set { mColor = value; }
    }

    public int width
    {
        get { return mWidth; }
        set { mWidth = value; }
    }

    public int height
    {
        get { return mHeight; }
        set { mHeight = value; }
    }

    public int depth
    {
        get { return mDepth; }
        set { mDepth = value; }
    }

    /// <summary>
    /// Puts the widget on whole pixels: its local position rounded, its scale rounded with z at 1.
    /// </summary>
    public void MakePixelPerfect()
    {
        Vector3 position = transform.localPosition;
        transform.localPosition = new Vector3(Round(position.x), Round(position.y), Round(position.z));
        Vector3 scale = transform.localScale;
        transform.localScale = new Vector3(Round(scale.x), Round(scale.y), 1f);
    }

    private static float Round(float value)
    {
        return (float)System.Math.Round(value, System.MidpointRounding.AwayFromZero);
    }
}
