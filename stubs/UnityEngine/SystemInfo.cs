// Stand-in for the Unity engine: UnityEngine.SystemInfo, facts about the device. They start from the machine
// the stand-in runs on (with no graphics device, as Unity reports one run without graphics) and can be set
// by a test, which Unity doesn't allow.
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace UnityEngine
{
    public sealed class SystemInfo
    {
        public static string deviceModel { get; set; } = Environment.MachineName;

        /// <summary>
        /// Stable for a machine: a hash of its name.
        /// </summary>
        public static string deviceUniqueIdentifier { get; set; } =
            Convert.ToHexString(SHA1.HashData(Encoding.UTF8.GetBytes(Environment.MachineName))).ToLowerInvariant();

        public static string graphicsDeviceName { get; set; } = "Null Device";

        public static int graphicsMemorySize { get; set; }

        public static string processorType { get; set; } = RuntimeInformation.ProcessArchitecture.ToString();

        public static int systemMemorySize { get; set; } = (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024));
    }
}
