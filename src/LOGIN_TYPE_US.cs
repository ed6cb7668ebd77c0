/// <summary>
/// Lists login kinds; members after NONE implicitly take values 1 through 5.
/// </summary>
public enum LOGIN_TYPE_US
{
    NONE = 0,
    GOOGLE,
    FACEBOOK,
    GUEST,
    GC,
    LINE
}
