public static class CoreConst
{
    /// <summary>
    /// The tables ship as tab-separated text files.
    /// </summary>
    public static bool IS_READ_TXT_CONFIG = true;
}
