using LuaInterface;

/// <summary>
/// What the platform server has told about the player's account.
/// </summary>
public class PlatNetwork : Singleton<PlatNetwork>
{
    /// <summary>
    /// The enter-game request Lua built last, kept to be sent again.
    /// </summary>
    public LuaStringBuffer cachedEnterGameReq;

    /// <summary>
    /// Channel of the bound third-party account: 0 none, 1 Facebook, 2 Google, 4 Game Center.
    /// </summary>
    private uint m_bindChannel = 0;

    public uint BindInfo()
    {
        return m_bindChannel;
    }

    public void SetBindInfo(uint bindChannel)
    {
        m_bindChannel = bindChannel;
    }
}
