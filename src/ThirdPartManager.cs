using UnityEngine;
using SDKManager;

public class ThirdPartManager
{
    public enum StatisticsType
    {
        LEVEL = 1,
        DiamondBuy = 2,
        DiamondFree = 3,
        GetGold = 4,
        CommonBuy = 5
    }

	private static ThirdPartManager _instance = null;

    private string _hpStr;
    private int _hpId;

    private static string DeviceUUID = string.Empty;

    public static ThirdPartManager Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = new ThirdPartManager();
            }
            return _instance;
        }
    }

    public ThirdPartManager()
    {
        GVoiceMgr gvoice = GVoiceMgr.Instance;
    }

    ~ThirdPartManager()
    {
    }

    public void OnApplicationPause(bool pause)
    {
        
    }

    public void SetPush(int pushId, int pushType, string date, string time, int online, string content)
    {
        System.Text.StringBuilder content_builder = new System.Text.StringBuilder();
        string fireDate = string.Empty;
        System.DateTime dateTime_current = System.DateTime.Now;
        if (pushType == 5)//相对注册时间推送
        {
            int first_win_time = 0;
            if (!int.TryParse(time, out first_win_time))
            {
                Debug.LogErrorFormat("Try Parse first win time {0} faile", time);
                System.DateTime dateTime_default = System.DateTime.Now;
                System.DateTime dateTime_next_day = dateTime_default.AddDays(1);
                fireDate = dateTime_next_day.ToString("yyyy-MM-dd HH:mm:ss");
            }
            else
            {
                System.DateTime tempTimeNow = System.DateTime.Now;
                System.DateTime destinationData = tempTimeNow.AddSeconds(first_win_time);
                fireDate = destinationData.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }
        else if (pushType == 3)//特定时间推送
        {
            fireDate = date + " " + time;
        }
        else if (pushType == 1)//每日推送
        {
            for (int i = 0; i < 7; i++)
            {
                System.DateTime destinationData = System.DateTime.Now;
                fireDate = destinationData.AddDays(i).ToString("yyyy-MM-dd") + " " + time;
                content_builder.Remove(0, content_builder.Length);
                content_builder.Append("fireDate@");
                content_builder.Append(fireDate);
                content_builder.Append("@alertBody@");
                content_builder.Append(content);
                content_builder.Append("@userInfoKey@");
                content_builder.Append(string.Format("{0}@", pushId));
                System.DateTime dateTime_out;
                if (i == 0 && System.DateTime.TryParse(fireDate, out dateTime_out) && dateTime_current.Ticks > dateTime_out.Ticks)
                {
                    continue;
                }
                SDKTools.Instance.SetPush(content_builder.ToString(), false, string.Empty);
            }
            return;
        }
        else
        {
            Debug.LogWarningFormat("type error!{0}", pushType);
            return;
        }
        System.DateTime dateTime;
        if(System.DateTime.TryParse(fireDate,out dateTime))
        {
            if (dateTime_current.Ticks > dateTime.Ticks)
            {
                return;
            }
            content_builder.Append("fireDate@");
            content_builder.Append(fireDate);
            content_builder.Append("@alertBody@");
            content_builder.Append(content);
            content_builder.Append("@userInfoKey@");
            content_builder.Append(string.Format("{0}", pushId));

            SDKTools.Instance.SetPush(content_builder.ToString(), online == 1, fireDate);
        }
        else
        {
            Debug.LogErrorFormat("Parse firedate error for {0},id:{1}", fireDate, pushId);
        }
        
    }

    /// <summary>
    /// 判断是否WIFI
    /// </summary>
    /// <returns></returns>
    public bool IsWifi()
    {
        return Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork;
    }

    public void SetHpPush()
    {
    }

    /// <summary>
    /// 统计
    /// </summary>
    /// <param name="type"></param>
    /// <param name="data"></param>
    public void SetStatistics(StatisticsType type, string data)
    {
        Debug.LogFormat("SetStatistics type :{0},data {1}", type, data);
    }

    public void SendGoodsLog(string updateType, string itemId, string itemName, int itemCount, string custom)
    {
    }

    public void SendGiftExchangeCode(string giftCode, string url, string extendParams)
    {
    }

    public void SendPlayerLog(string propKey, string propValue, string rangeAbility)
    {
    }

    public void AddCreateNewRoleLog(bool isLogin)
    {
    }

    public void OpenPlayerPlat()
    {
        Debug.Log("OpenPlayerPlat called");
    }

    public bool EnterServiceQuestion()
    {
        return false;
    }

    public void ConfirmBuy(uint _buyItemId, uint _buyItemNum, uint _buyItemCost)
    {
    }

    public string GetMobileOper()
    {
        string oper = "Editor_WIFI";
        Debug.LogFormat("oper is {0}", oper);
        return oper;
    }

    public string GetMobileSystemHardware()
    {
        string mobileHardware = "Editor";
#if UNITY_ANDROID && !UNITY_EDITOR
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");

        mobileHardware = jo.Call<string>("GetMobileSystemHardware");
#endif
        Debug.LogFormat("Mobilehardware is {0}", mobileHardware);
        return mobileHardware;
    }

    public string GetMobileSystemHardwareMachine()
    {
        string mobileHardwareMachine = "Editor";
#if UNITY_ANDROID && !UNITY_EDITOR
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");

        mobileHardwareMachine = jo.Call<string>("GetMobileSystemHardware");
#endif
        Debug.LogFormat("MobilehardwareMachine is {0}", mobileHardwareMachine);
        return mobileHardwareMachine;
    }

    /// <summary>
    /// 获取设备UUID
    /// </summary>
    /// <returns></returns>
    public static string GetDeviceUUID()
    {       
        if (!string.IsNullOrEmpty(DeviceUUID))
        {
            
        }
        else if (Application.platform == RuntimePlatform.Android)
        {
            DeviceUUID = SystemInfo.deviceUniqueIdentifier;
        }
        else if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            DeviceUUID = USSDKManager.Instance.GetIosUdid();
        }
        else
        {
            DeviceUUID = SystemInfo.deviceUniqueIdentifier;
        }
        
        Debug.LogFormat("DeviceUUID is {0}", DeviceUUID);
        return DeviceUUID;
    }


    /// <summary>
    /// 获取是否限制网络
    /// </summary>
    /// <returns></returns>
    public static bool IsNetworkRestricted()
    {
        return false;
    }

    public static void FRUpdateNetworkState()
    {
    }

}
