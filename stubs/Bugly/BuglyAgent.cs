// Stand-in for the crash reporter's Unity agent: the lines it would upload with a crash report are kept here
// and written to the log.
using System.Collections.Generic;
using UnityEngine;

public enum LogSeverity
{
    LogWarning,
}

public sealed class BuglyAgent
{
    /// <summary>
    /// The lines logged, in order.
    /// </summary>
    public static readonly List<string> Lines = new List<string>();

    public static void PrintLog(LogSeverity level, string format, params object[] args)
    {
        string line = args == null || args.Length == 0 ? format : string.Format(format, args);
        Lines.Add(line);
        Debug.LogFormat("[{0}] {1}", level, line);
    }
}
