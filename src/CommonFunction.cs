using System;

public static class CommonFunction
{
    /// <summary>
    /// Splits text into its lines, whichever line ends it uses.
    /// </summary>
    public static string[] SplitLines(string text)
    {
        return text.Split(new string[] { "\r\n", "\n", "\r" }, StringSplitOptions.None);
    }
}
