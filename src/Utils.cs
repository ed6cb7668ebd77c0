public static class Utils
{
    /// <summary>
    /// A row whose switch column holds "#" is commented out.
    /// </summary>
    public static bool IsCommented(string title, string value)
    {
        return title == "switch" && value == "#";
    }
}
