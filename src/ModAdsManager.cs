/*
 * Plays AdMob rewarded videos and reports each completed view to the game server. WatchAds stores
 * the requested video type, then either shows a loaded ad or shows the wait UI and starts a load;
 * OnAdLoaded calls WatchAds again while a type is still pending. When an ad that granted a reward
 * closes, RequestReward sends the type to the server and ResponseRewardHandle shows the result and
 * runs OnRefresh once. Ad and network callbacks only set flags, which Update applies to the wait
 * UI on a later frame.
 */
using System;
using UnityEngine;
using GoogleMobileAds.Api;
using UnityEngine.UI;

public class ModAdsManager : MonoSingleton<ModAdsManager>
{
    RewardBasedVideoAd mRads;
    /// <summary>
    /// Zero means no video request is pending, and WatchAds(0) keeps whatever type is already
    /// stored.
    /// </summary>
    const uint VedioNoneType = 0;

    public Action OnRefresh;

    private uint vedioType = VedioNoneType;
    /// <summary>
    /// OnAdRewarded sets this and OnAdClosed consumes it, so the server is asked for a reward once
    /// per rewarded view.
    /// </summary>
    private bool canReward = false;

    /// <summary>
    /// These flags are cleared by Update after use. If both are set in the same frame, the hide
    /// runs first, so the wait UI ends up shown.
    /// </summary>
    bool hideWaitUi = false;
    bool showWaitUi = false;

    void Awake()
    {
        AdMobInit();
        DontDestroyOnLoad(gameObject);
    }

    void Update()
    {
        if (hideWaitUi)
        {
            UIManager.Instance.m_uiWait.StopWait();
            hideWaitUi = false;
        }

        if (showWaitUi)
        {
            UIManager.Instance.m_uiWait.ShowWait();
            showWaitUi = false;
        }
    }

    /*
     * admob  广告
     * 
     */
    public void AdMobInit()
    {
        Debug.Log("AdMobInit");
        string appId = USSDKParams.AdmobIDAndroid;
        Debug.Log("admob id:" + appId);
        // Without an app id, mRads stays null, and WatchAds then returns at once.
        if (string.IsNullOrEmpty(appId))
            return;
        MobileAds.Initialize(appId);
        mRads = RewardBasedVideoAd.Instance;
        mRads.OnAdLoaded += OnAdLoaded;
        mRads.OnAdFailedToLoad += OnAdFailedToLoad;
        mRads.OnAdOpening += OnAdOpening;
        mRads.OnAdStarted += OnAdStarted;
        mRads.OnAdRewarded += OnAdRewarded;
        mRads.OnAdClosed += OnAdClosed;
        mRads.OnAdLeavingApplication += OnAdLeavingApplication;
    }

    void OnAdLeavingApplication(object sender, EventArgs e)
    {
        Debug.Log("OnAdLeavingApplication");
    }

    void OnAdClosed(object sender, EventArgs e)
    {
        Debug.Log("OnAdClosed");

        // RequestReward reads vedioType, so it runs before the type is cleared. Without a reward,
        // the type is reset so that the next load is not shown automatically.
        if (canReward)
        { 
            canReward = false;
            RequestReward();
        }
        else 
        {
            hideWaitUi = true;
            vedioType = VedioNoneType;
        }

        // This preloads the next ad. vedioType has already been cleared on both branches, so
        // OnAdLoaded will not show it.
        LoadRBvideo();
    }
    void OnAdRewarded(object sender, Reward e)
    {
        Debug.Log("OnAdRewarded");
        if (!canReward)
        {
            Debug.Log( "canreward value set");
            canReward = true;
        }
    }
    public void OnApplicationPause(bool pause)
    {
      
    }
    void OnAdStarted(object sender, EventArgs e)
    {
        Debug.Log("OnAdStarted");
    }
    void OnAdOpening(object sender, EventArgs e)
    {
        Debug.Log("OnAdOpening");
    }

    void OnAdFailedToLoad(object sender, AdFailedToLoadEventArgs e)
    {
        // Only the wait UI is hidden and vedioType is kept, so a later successful load still shows
        // the requested ad.
        hideWaitUi = true;
        Debug.Log("OnAdFailedToLoad:" + e.Message);
    }

    void OnAdLoaded(object sender, EventArgs e)
    {
        if (mRads.IsLoaded())
        {
            Debug.Log("OnAdLoaded success, vedio_type: " + this.vedioType + "  " + VedioNoneType);

            // Example: WatchAds(3) with nothing loaded stores 3 and starts a load, and when that
            // load lands here, WatchAds(3) shows the ad.
            if (this.vedioType != VedioNoneType)
            {
                Debug.Log("watchads ---- ");
                WatchAds(this.vedioType);
            }
        }
    }

    public void WatchAds(uint vtype = 0)
    {
        Debug.Log("观看视频 .. " + vtype);
        if (mRads == null)
            return;
        Debug.Log("isloaded .. " + mRads.IsLoaded());
        // A non-zero type replaces the pending one, and zero reuses the stored type.
        if (vtype != VedioNoneType)
            vedioType = vtype;
        if (mRads.IsLoaded())
        {
            mRads.Show();
        }
        else
        {
            UIManager.Instance.m_uiWait.ShowWait();
            LoadRBvideo();
        }
    }

    public void LoadRBvideo()
    {
        Debug.Log("LoadRBvideo");
        string adUnitId = USSDKParams.AdmobUnitAndroid;
        Debug.Log("unit_id:" + adUnitId);
        if (string.IsNullOrEmpty(adUnitId))
        {
            Debug.Log("unit_id is empty or null");
            return;
        }
            

        Debug.Log("add test device id");
        string deviceId = USSDKParams.AdmobTestDeviceAndroid;
        Debug.Log("admob device android:" + deviceId);
        AdRequest request = new AdRequest.Builder().AddTestDevice(deviceId).Build();
        mRads.LoadAd(request, adUnitId);
    }

    public void RequestReward()
    {
        showWaitUi = true;
        telnorix.proto.msg.AlreadyWatchVideo msg = new telnorix.proto.msg.AlreadyWatchVideo();
        Debug.Log(vedioType);
        Debug.Log("ready to request reward :" + vedioType);
        msg.type = vedioType;
        // The type is cleared right after it is copied into the message, so a later close or load
        // cannot resend it.
        vedioType = VedioNoneType;
        // The handler is registered before the send and unregisters itself when the response
        // arrives.
        GameSystem.Instance.mNetworkManager.m_platMsgHandler.RegisterHandler(telnorix.proto.msg.MsgID.AlreadyWatchVideoRespID, ResponseRewardHandle);
        GameSystem.Instance.mNetworkManager.m_platConn.SendPack(0, msg, telnorix.proto.msg.MsgID.AlreadyWatchVideoID);
    }

    void ResponseRewardHandle(Pack pack)
    {
        hideWaitUi = true;
        GameSystem.Instance.mNetworkManager.m_platMsgHandler.UnregisterHandler(telnorix.proto.msg.MsgID.AlreadyWatchVideoRespID, ResponseRewardHandle);
        telnorix.proto.msg.AlreadyWatchVideoResp resp = pack.Deserialize<telnorix.proto.msg.AlreadyWatchVideoResp>();
        // Result 0 is success: types 1, 2 and 5 list the awards, type 3 shows the buff message,
        // and other types show nothing. OnRefresh runs once and is then cleared, so callers set it
        // again before each watch.
        if (resp.result == 0)
        {
            Debug.Log("返回的广告type类型 -- " + resp.type);
            Singleton<MainPlayer>.Instance.adsInfo = resp.viedo_info;

            if (resp.type==1||resp.type==2||resp.type==5)
                ShowGoodsPopup(resp.awards);
            else if (resp.type == 3)
                CommonFunction.ShowPopupMsg(CommonFunction.GetConstString("DBBUFF_GETTED"));

            if (OnRefresh != null)
                OnRefresh();
            OnRefresh = null;
        }
        else if (resp.result == 1)
        {
            if (resp.type==3)
                CommonFunction.ShowPopupMsg(CommonFunction.GetConstString("REACH_MAX"));
            else
                CommonFunction.ShowPopupMsg(CommonFunction.GetConstString("GET_ARRIVE_COUNT"));
        }
    }

    private void ShowGoodsPopup(System.Collections.Generic.List<telnorix.proto.msg.KeyValueData> awards)
    {
        GameObject obj = UIManager.Instance.CreateUI("Prefab/GUI/GoodsAcquirePopup");
        LuaComponent luaComponent = obj.GetComponent<LuaComponent>();
        LuaInterface.LuaFunction updateInfo = luaComponent.table["SetGoodsData"] as LuaInterface.LuaFunction;

        foreach (telnorix.proto.msg.KeyValueData award in awards)
        {
            // Each award's id and value go to the popup's Lua SetGoodsData function, with the
            // component's table as the first argument.
            updateInfo.Call(luaComponent.table, award.id, award.value);
        }

        UIManager.Instance.BringPanelForward(obj);
    }

    void OnDestroy()
    {
    }
}
