// Stand-in for the Unity engine: UnityEngine.Application, facts about the running program. The stand-in runs
// as the editor would; platform and dataPath can be set (by a test or the host), which Unity doesn't allow.
using System;
using System.IO;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor = 0,
        WindowsPlayer = 2,
        WindowsEditor = 7,
        IPhonePlayer = 8,
        Android = 11,
    }

    public enum NetworkReachability
    {
        NotReachable = 0,
        ReachableViaLocalAreaNetwork = 2,
    }

    public static class Application
    {
        private static string s_DataPath;

        public static RuntimePlatform platform { get; set; } =
            RuntimeInformation.IsOSPlatform(OSPlatform.OSX) ? RuntimePlatform.OSXEditor : RuntimePlatform.WindowsEditor;

        public static bool isEditor
        {
            get { return platform == RuntimePlatform.WindowsEditor || platform == RuntimePlatform.OSXEditor; }
        }

        /// <summary>
        /// The project's Assets folder. Unless set, the first folder named Assets that holds a Resources folder,
        /// looking from the working folder upward, then from the program's folder upward.
        /// </summary>
        public static string dataPath
        {
            get
            {
                if (s_DataPath == null)
                {
                    s_DataPath = FindAssets(Directory.GetCurrentDirectory()) ?? FindAssets(AppContext.BaseDirectory)
                        ?? Path.Combine(Directory.GetCurrentDirectory(), "Assets");
                }
                return s_DataPath;
            }
            set { s_DataPath = value; }
        }

        public static string streamingAssetsPath
        {
            get { return Path.Combine(dataPath, "StreamingAssets"); }
        }

        public static int targetFrameRate { get; set; } = -1;

        /// <summary>
        /// There is no browser or store app here: the address is written to the log.
        /// </summary>
        public static void OpenURL(string url)
        {
            Debug.Log("OpenURL " + url);
        }

        /// <summary>
        /// A local network when the machine has a working network interface.
        /// </summary>
        public static NetworkReachability internetReachability
        {
            get
            {
                return NetworkInterface.GetIsNetworkAvailable()
                    ? NetworkReachability.ReachableViaLocalAreaNetwork
                    : NetworkReachability.NotReachable;
            }
        }

        private static string FindAssets(string folder)
        {
            for (DirectoryInfo directory = new DirectoryInfo(folder); directory != null; directory = directory.Parent)
            {
                string assets = Path.Combine(directory.FullName, "Assets");
                if (Directory.Exists(Path.Combine(assets, "Resources")))
                {
                    return assets;
                }
            }
            return null;
        }
    }
}
