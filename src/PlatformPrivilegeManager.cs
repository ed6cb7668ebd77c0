using System.Collections.Generic;
using System;
using UnityEngine;
using telnorix.proto.config;
using SDKManager;
using telnorix.proto.msg;
using LitJson;
using System.Collections;

public static class PlatformPrivilegeManager
{
    public const uint NONE_PLATFORM = 0;
    public const uint WX_PLATFORM = 1;
    public const uint QQ_PLATFORM = 2;

    public const uint NONE_PRIVILEGE = 0;

    public const uint WX_PRIVILEGE = 1;
    public const uint QQ_PRIVILEGE = 2;
    public const uint QQ_VIP_PRIVILEGE = 3;
    public const uint QQ_SUPER_PRIVILEGE = 4;

    public static bool LoginPrivilegeQQFlag = false;
    public static bool LoginPrivilegeWXFlag = false;
    public static bool VipPrivilegeFlag = false;
    public static bool DataMoreFlag = false;

    private static uint platform = NONE_PLATFORM;
    private static uint vipPrivilege = NONE_PRIVILEGE;
    private static uint loginPrivilege = NONE_PRIVILEGE;

    public static bool DataMore = false;

    public static string OpenID = string.Empty;

    public static bool LinkOneFlag = true;
    public static bool LinkTwoFlag = true;
    public static bool LinkThreeFlag = true;
    public static bool LinkFourFlag = true;
    public static bool LinkEnterFlag = true;
    public static bool XinYueFlag = true;

    public static bool IOS
    {
        get{ return false;}
    }
    public static bool PlatformFlag
    {
        get {
              #if IOS_CHANNEL_IOS || UNITY_IPHONE
            return true;
              #else
            return false;
              #endif
        }
    }

    public static uint Platform
    {
        get
        {
            return platform;
        }

        set
        {
            platform = value;

            //ENSURE
            if((platform != QQ_PLATFORM && LoginPrivilege == QQ_PRIVILEGE)||
               (platform != WX_PLATFORM && LoginPrivilege == WX_PRIVILEGE) ||
               !PlatformFlag)
            {
                Debug.LogWarning(Platform + " => Error Privilege Value : " + platform + " ==> Defaut : NONE_PRIVILEGE");
                LoginPrivilege = NONE_PRIVILEGE;
            }
        }
    }
    public static uint VipPrivilege
    {
        get
        {
            return vipPrivilege;
        }

        set
        {
            if (!PlatformFlag || Platform != QQ_PLATFORM || (value != NONE_PRIVILEGE && (value < QQ_VIP_PRIVILEGE || value > QQ_SUPER_PRIVILEGE)))
            {
                Debug.LogWarning(Platform + " => Error Privilege Value : " + value + " ==> Defaut : NONE_PRIVILEGE");
                value = NONE_PRIVILEGE;
            }

            vipPrivilege = value;
        }
    }

    public static uint LoginPrivilege
    {
        get
        {
            return loginPrivilege;
        }

        set
        {
            if(value < NONE_PRIVILEGE || value > QQ_PRIVILEGE || !PlatformFlag)
            {
                Debug.LogWarning(Platform + " => Error Privilege Value : " + value + " ==> Defaut : NONE_PRIVILEGE");
                value = NONE_PRIVILEGE;
            }else
            {
                if ((Platform != QQ_PLATFORM && value == QQ_PRIVILEGE) || (Platform != WX_PLATFORM && value == WX_PRIVILEGE))
                {
                    value = NONE_PRIVILEGE;
                }
            }

            loginPrivilege = value;
        }
    }

    public static bool CheckLoginPrivilege(uint privilege)
    {
        if ((privilege == QQ_PRIVILEGE && LoginPrivilegeQQFlag && Platform == QQ_PLATFORM) ||
            (privilege == WX_PRIVILEGE && LoginPrivilegeWXFlag && Platform == WX_PLATFORM)
            )
            return true;

        return false;
    }

    public static bool CheckLoginPrivilegeFlag()
    {
        if ((LoginPrivilegeQQFlag && Platform == QQ_PLATFORM) ||
           (LoginPrivilegeWXFlag && Platform == WX_PLATFORM)
           )
            return true;

        return false;
    }

    public static bool CheckVipPrivilege(uint privilege)
    {
        if (Platform == QQ_PLATFORM && VipPrivilegeFlag)
        {
            if (privilege == QQ_VIP_PRIVILEGE || privilege == QQ_SUPER_PRIVILEGE)
            {
                return true;
            }
        }
        return false;
    }

    public static bool CheckVipPrivilegeFlag()
    {
        if (Platform == QQ_PLATFORM && VipPrivilegeFlag)
        {
            return true;
        }
        return false;
    }

    public static bool CheckLinkFlagByIndex(int index)
    {
        if (index == (int)PlatIconIndexDefine.One && LinkOneFlag && VipPrivilegeFlag&& Platform == PlatformPrivilegeManager.QQ_PLATFORM)
            return false;
        if (index == (int)PlatIconIndexDefine.Two && LinkTwoFlag&& Platform == PlatformPrivilegeManager.QQ_PLATFORM)
            return false;
        //微信
        if (index == (int)PlatIconIndexDefine.Three )
            return false;

        if (index == (int)PlatIconIndexDefine.Four && LinkFourFlag)
            return false;
        if (index == (int)PlatIconIndexDefine.XinYue && XinYueFlag)
            return false;
        if (index == (int)PlatIconIndexDefine.DataMore && DataMoreFlag)
            return false;

        if (index == (int)PlatIconIndexDefine.LinkEnter && LinkEnterFlag)
            return true;

        return false;
    }

    public static void InitPrivilege(List<uint> privileges, ref uint loginPrivilege, ref uint vipPrivilege)
    {
        if (privileges == null)
        {
            Debug.LogWarning("Not Valid Platform privileges");
            return;
        }

        for (int i = 0; i < privileges.Count; ++i)
        {
            uint privilege = privileges[i];
            if (CheckLoginPrivilege(privilege))
            {
                loginPrivilege = privilege;
            }else if(CheckVipPrivilege(privilege) && privilege > vipPrivilege)
            {
                vipPrivilege = privilege;
            }
        }
    }

    public static void FreshPrivilege(uint privilege,bool disable)
    {
        Debug.Log("FreshPrivilege : " + privilege + " => " + disable);
        if(Singleton<MainPlayer>.Instance.PlatformPrivilege != null && Singleton<MainPlayer>.Instance.PlatformPrivilege.privileges != null)
        {
            List<uint> privileges = Singleton<MainPlayer>.Instance.PlatformPrivilege.privileges;
            bool freshFlag = false;
            int index = privileges.IndexOf(privilege);
            if(disable && index >= 0)
            {
                Debug.Log("FreshPrivilege : Remove Privilege =>" + privilege);
                freshFlag = true;
                privileges.RemoveAt(index);
            }else if(index < 0 && !disable)
            {
                Debug.Log("FreshPrivilege : Add Privilege =>" + privilege);
                freshFlag = true;
                privileges.Add(privilege);
            }

            if (freshFlag)
            {
                uint tempLogin = 0;
                uint tempVip = 0;
                PlatformPrivilegeManager.InitPrivilege(privileges,ref tempLogin,ref tempVip);
                Singleton<MainPlayer>.Instance.LoginPrivilege = tempLogin;
                Singleton<MainPlayer>.Instance.PlatformVipPrivilege = tempVip;
                Debug.Log("FreshPrivilege : LoginPrivilege => " + Singleton<MainPlayer>.Instance.LoginPrivilege + "     PlatformVipPrivilege => " + Singleton<MainPlayer>.Instance.PlatformVipPrivilege);
            }
        }else
        {
            Debug.Log("FreshPrivilege : Data Error");
        }
    }

    public static List<AwardConfig> GetAwardByPackID(uint pack)
    {
        return GameSystem.Instance.AwardPackConfigData.GetAwardPackDatasByID(pack);
    }

    public static void PayMonth(int index)
    {
        Singleton<PaymentManager>.Instance.PayMonth(index);
    }

    public static void SetRedDotInfoByKey(string key)
    {
        PlayerPrefs.SetString(string.Format("{0}_{1}", Singleton<MainPlayer>.Instance.AccountID, key), GameSystem.mTime.ToString());
        PlayerPrefs.Save();
    }

    public static string GetRedDotInfoByKey(string key)
    {
        return PlayerPrefs.GetString(string.Format("{0}_{1}", Singleton<MainPlayer>.Instance.AccountID, key), string.Empty);
    }

    public static bool CheckRedDotInfoByKey(string key)
    {
        string info = GetRedDotInfoByKey(key);
        if (string.IsNullOrEmpty(info))
            return true;

        DateTime unixStart = new DateTime(1970, 1, 1, 8, 0, 0);

        DateTime infoTime = unixStart.AddSeconds(long.Parse(info));
        DateTime current = unixStart.AddSeconds(GameSystem.mTime);

        if ((infoTime.Date == current.Date && infoTime.Hour >= 4) ||
            (infoTime.Date.AddDays(1) == current.Date && current.Hour < 4) ||
            (infoTime.Date == current.Date && current.Hour < 4))
            return false;

        return true;
    }

    public static void RequestDataMore(Action<bool> callBack)
    {
        DataMore = false;

        MonoSingleton<EngineFramework>.Instance.StartCoroutine(StartRequest(callBack));
    }

    static IEnumerator StartRequest(Action<bool> callBack)
    {
        string acctype = SDKStaticManager.GetAreaId() == QQ_PLATFORM ? "qq" : "wx";

        PlatformLinkData config = GameSystem.Instance.PlatformPrivilegeConfig.GetPlatformLinkDataByID(8);
        if (config == null)
        {
            Debug.LogError(" PlatformLinkData NULL");
            yield break;
        }

        string link = config.Link;

        string url = string.Format("{0}?acctype={1}&auth_openid={2}&access_token={3}&roleid={4}&worldid={5}&area={6}&platform={7}",
            link,
            acctype,
            SDKStaticManager.GetOpenID(),
            SDKStaticManager.GetAccesskey(),
            Singleton<MainPlayer>.Instance.AccountID,
            SDKStaticManager.GetZoneId(),
            SDKStaticManager.GetAreaId(),
            GlobalConst.PlatId);

        Debug.Log("DataMore Red Dot : " + link);

        HttpHelper helper = new HttpHelper();
        HttpHelper.AsyncOp op = helper.GetResponseAsync(url);
        while (!op.IsCompleted)
            yield return null;

        if (string.IsNullOrEmpty(op.Error))
        {
            try
            {
                JsonData jsonData = JsonMapper.ToObject(op.Content);
                if (jsonData["code"].ToString() == "200")
                {
                    DataMore = string.Equals(jsonData["data"].ToString(), "true", StringComparison.CurrentCultureIgnoreCase);
                }
                else
                {
                    Debug.LogError(jsonData["msg"].ToString());
                }

            }
            catch (Exception e)
            {
                Debug.LogError(e);
            }
        }

        if (callBack != null)
            callBack(DataMore);
    }

    enum PlatIconIndexDefine
    {
        One = 1,
        Two = 2,
        Three = 3,
        Four = 4,
        XinYue = 5,
        DataMore = 6,
        LinkEnter = 7
    }
}
