/*
 * Sets a frame limit and one of two quality levels from device information. FPS first applies
 * vsync or a target frame rate from GameSystem settings. It then classifies the device by
 * platform, memory, GPU name or iOS model, and sets level 0 for low-end devices and 1 otherwise.
 * SetSyncInfo fills openVSyncCount from config, so it has to run before FPS to affect it.
 */
using System.Text.RegularExpressions;
using UnityEngine;
/// <summary>
/// 当前通用质量等级(dynamic)控制代码
/// </summary>
public class QualityManager
{
    #region Parameter
    /// <summary>
    /// 高内存手机阈值（Android）
    /// </summary>
    private const int HIGH_MEMORY_ANDROID_TAG = 1400;
    /// <summary>
    /// 高内存手机阈值（IOS）
    /// </summary>
    private const int HIGH_MEMORY_IOS_TAG = 1000;
    /// <summary>
    /// 低内存手机阈值（Android）
    /// </summary>
    private const int LOW_MEMORY_ANDROID_TAG = 1000;
    /// <summary>
    /// 低内存手机阈值（IOS）
    /// </summary>
    private const int LOW_MEMORY_IOS_TAG = 512;
    /// <summary>
    /// 低GPU手机阈值
    /// </summary>
    private const int LOW_GPU_TAG = 100;
    /// <summary>
    /// 开启垂直同步次数（限制帧率使用）
    /// </summary>
    private const int OPEN_VSYNC_COUNT = 0;

    #endregion
    /// <summary>
    /// 判断机型，确定画质等级
    /// </summary>
    public static void FPS()
    {
        // With vsync on, a configured count of 0 becomes 2, and any other count is used as given.
        // With vsync off, a frame cap applies instead: a vSyncCount of 1 gives 60 fps, and any
        // other value gives 30.
        if(GameSystem.Instance.openVSyncCount == 1)
        {
            if (GameSystem.Instance.vSyncCount == 0)
            {
                QualitySettings.vSyncCount = 2;
            }
            else
            {
                QualitySettings.vSyncCount = GameSystem.Instance.vSyncCount;
            }
        }
        else 
            Application.targetFrameRate = GameSystem.Instance.vSyncCount == 1 ? 60 : 30;

        bool isLowMemory = false;
        bool isHighMemory = false;
        bool isLowQuality = false;
        int sysMemorySize = SystemInfo.systemMemorySize;
        string graphicsDeviceName = SystemInfo.graphicsDeviceName;
        string deviceModel = SystemInfo.deviceModel;

        if (Application.platform == RuntimePlatform.Android)
        {
            // Sizes are in megabytes, and a size of 0 or less counts as neither low nor high. For
            // example, 1024 is not low (it is above 1000) and not high (it is below 1400).
            isLowMemory = sysMemorySize > 0 && sysMemorySize <= LOW_MEMORY_ANDROID_TAG;
            isHighMemory = sysMemorySize > 0 && sysMemorySize >= HIGH_MEMORY_ANDROID_TAG;
            bool isLowGPU = false;
            // Takes the first digit run in the GPU name, or -1 if there is none; for example,
            // "Adreno (TM) 306" gives 306.
            int num = GetIntFromString(graphicsDeviceName, 0);
            // isLowGPU only marks that a known GPU family with a number was found, which skips the
            // graphics-memory fallback. For example, Adreno 306 is low and Adreno 330 is not.
            if (graphicsDeviceName.Contains("Adreno"))
            {
                if (num >= 0)
                {
                    isLowGPU = true;
                    isLowQuality = num < 320;
                }
            }
            else if (graphicsDeviceName.Contains("PowerVR SGX"))
            {
                if (num >= 0)
                {
                    isLowGPU = true;
                    isLowQuality = num <= 540;
                }
            }
            else if (graphicsDeviceName.Contains("Mali"))
            {
                if (num >= 0)
                {
                    isLowGPU = true;
                    // Mali 400 counts as low only on a low-memory device. "Mali-T760" reads as
                    // 760, so it is not low.
                    isLowQuality = num == 300 ||
                        num == 200 ||
                        (num == 400 && isLowMemory);
                }
            }
            // For unknown GPU families, or names without digits, graphics memory of 1 to 100 MB
            // marks the device as low.
            if (!isLowGPU)
            {
                isLowQuality = SystemInfo.graphicsMemorySize > 0
                    && SystemInfo.graphicsMemorySize <= LOW_GPU_TAG;
            }
        }
        else if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            isLowMemory = sysMemorySize > 0 && sysMemorySize <= LOW_MEMORY_IOS_TAG;
            isHighMemory = sysMemorySize > 0 && sysMemorySize >= HIGH_MEMORY_IOS_TAG;

            // Matching is by substring. The trailing comma keeps "iPhone1," from matching
            // "iPhone10,1", while "iPhone3,1" still matches.
            string[] lowModels = {
                "iPhone1,",
                "iPhone2,",
                "iPhone3,",
                "iPhone4,",
                "iPod3,",
                "iPod4,",
                "iPod5,",
                "iPad1,",
				"iPod2,"
            };
            foreach (string val in lowModels)
            {
                if (deviceModel.Contains(val))
                {
                    isLowQuality = true;
                    break;
                }
            }
        }
        else if (Application.platform == RuntimePlatform.WindowsPlayer ||
            Application.platform == RuntimePlatform.WindowsEditor)
        {
            isLowQuality = false;
        }
        // Low system memory forces low quality whatever the GPU or model checks found.
        if (isLowMemory)
        {
            isLowQuality = true;
        }
        if (isLowQuality)
        {
            QualitySettings.SetQualityLevel(0);
            Debug.LogWarningFormat("[COMMON] QualityLevel=LOW");
        }
        else
        {
            QualitySettings.SetQualityLevel(1);
            Debug.LogWarningFormat("[COMMON] QualityLevel=HIGH");
        }
    }

    #region private
    /// <summary>
    /// 通过字符串获取数值
    /// </summary>
    /// <param name="str"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    private static int GetIntFromString(string str, int index = 0)
    {
        // Parses the digit run whose zero-based position equals index, or returns -1 if there are
        // fewer runs. For example, "Mali-450 MP4" gives 450 for index 0 and 4 for index 1.
        int result = -1;
        int runIndex = -1;
        int i = 0;
        int runStart = -1;
        bool inDigits = false;
        while (i < str.Length)
        {
            if (!inDigits)
            {
                if (char.IsDigit(str[i]))
                {
                    inDigits = true;
                    runStart = i;
                }
                i++;
            }
            else
            {
                if (char.IsDigit(str[i]))
                {
                    i++;
                }
                else
                {
                    runIndex++;
                    if (runIndex == index)
                    {
                        result = int.Parse(str.Substring(runStart, i - runStart));
                        break;
                    }
                    inDigits = false;
                    runStart = -1;
                }
            }
        }
        // A run that reaches the end of the string is counted here; without this step, "Adreno
        // 330" would give -1. After a break, runIndex moves past index, so the result already
        // found is kept.
        if (inDigits)
        {
            runIndex++;
            if (runIndex == index)
            {
                result = int.Parse(str.Substring(runStart, i - runStart));
            }
        }
        return result;
    }

    public static void SetSyncInfo()
    {
        // Expects at least two comma-separated entries: the first is for simulators, the second
        // for devices. An entry that fails to parse yields 0.
        string info = GameSystem.Instance.CommonConfig.GetString("gVSyncContPlatInfo");
        string[] temp = info.Split(',');
        bool simulator = IsSimulator();

        if (simulator)
        {
            int value = 0;
            int.TryParse(temp[0],out value);
            GameSystem.Instance.openVSyncCount = value;
        }
        else
        {
            int value = 0;
            int.TryParse(temp[1],out value);
            GameSystem.Instance.openVSyncCount = value;
        }
    }

    public static bool IsSimulator()
    {
        // Any processor type containing intel or amd, in any case, counts as a simulator.
        string pattern = @".*intel.*|.*amd.*";
        return Regex.IsMatch(SystemInfo.processorType, pattern, RegexOptions.IgnoreCase);
    }

    #endregion
}
