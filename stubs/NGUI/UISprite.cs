// Stand-in for the NGUI plug-in: UISprite, a sprite of an atlas. It holds the atlas and sprite
// name the scripts set.

public class UISprite : UIBasicSprite
{
    private UIAtlas mAtlas;
    private string mSpriteName;

    public UIAtlas atlas
    {
        get { return mAtlas; }
        set { mAtlas = value; }
    }

    public string spriteName
    {
        get { return mSpriteName; }
        set { mSpriteName = value; }
    }
}
