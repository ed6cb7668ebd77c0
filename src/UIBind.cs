/*
 * Drives an account-binding panel. Awake finds child widgets by fixed names, then Start wires the
 * buttons and calls ShowTMWhich, which shows either the provider buttons or a label naming the
 * channel already bound, based on PlatNetwork.BindInfo(). Facebook binding logs in, takes the
 * token's user id and calls BindAccountReq with channel 1. Google binding starts a sign-in and
 * relies on GoogleGetInfoCallback being invoked with the result, then sends channel 2.
 * BindAccountReq builds the protocol message and sends it on the login connection when it can
 * send.
 */
using System;
using System.Collections.Generic;
using Network;
using telnorix.proto.msg;
using UnityEngine;
using Facebook.Unity;
using SDKManager;


public class UIBind : MonoBehaviour
{
    private UIButton BtnGoogle;
    private UIButton BtnFacebook;
    private UIButton BtnGC;
    private UIButton BtnClose;
    private UIButton BtnUnbind;
    private UILabel LabStateTips;
    private UIGrid GridLogin;
    private Transform bg;
    private Transform bind;
    private Transform unbind;

    /// <summary>
    /// Set in Awake to the most recently awakened panel, so outside code such as the Google SDK
    /// callback can reach it.
    /// </summary>
    public static UIBind instance = null;
    private void Awake()
    {
        instance = this;

        // Find paths are relative to this panel, and a renamed child returns null, making the
        // following Find or GetComponent calls throw.
        bg = this.transform.Find("bg");

        bind = bg.Find("bind");
        unbind = bg.Find("unbind");

        //绑定界面
        GridLogin = bind.transform.Find("Grid").GetComponent<UIGrid>();
        // Clicking the mask outside the panel closes it.
        BtnClose = transform.Find("mask").GetComponent<UIButton>();
        BtnGoogle = GridLogin.transform.Find("BtnGoogle").GetComponent<UIButton>();
        BtnFacebook = GridLogin.transform.Find("BtnFb").GetComponent<UIButton>();
        BtnGC = GridLogin.transform.Find("BtnGC").GetComponent<UIButton>();

        //解绑界面
        BtnUnbind = unbind.Find("BtnUnbind").GetComponent<UIButton>();
        LabStateTips = unbind.Find("StateTips").GetComponent<UILabel>();
    }
    void Start()
    {
        BtnClose.onClick.Add(new EventDelegate(OnClose));

        BtnGoogle.onClick.Add(new EventDelegate(OnGoogleBind));
        BtnFacebook.onClick.Add(new EventDelegate(OnFacebookBind));
        BtnGC.onClick.Add(new EventDelegate(OnGCBind));
        BtnUnbind.onClick.Add(new EventDelegate(OnUnbind));
        // Called after the handlers are wired, so the panel opens already showing the current bind
        // state.
        ShowTMWhich();
    }

    public void ShowTMWhich()
    {
        uint bindstate = Singleton<PlatNetwork>.Instance.BindInfo();
        // A value of 0 means nothing is bound, and any non-zero value shows the label and hides
        // the provider buttons.
        bool unbindstate = bindstate == 0;
        LabStateTips.gameObject.SetActive(!unbindstate);
        BtnGoogle.gameObject.SetActive(unbindstate);
        BtnFacebook.gameObject.SetActive(unbindstate);
        BtnGC.gameObject.SetActive(unbindstate);
        // These calls come after the state-based ones, so BtnUnbind and BtnGC end up hidden in
        // every state.
        BtnUnbind.gameObject.SetActive(false);
        BtnGC.gameObject.SetActive(false);
        if (!unbindstate)
        {
            // Only 1, 2 and 4 set text, so another non-zero value leaves the label with whatever
            // text it already had.
            switch (bindstate)
            {
                case 1://FB
                    LabStateTips.text = "已綁定 Facebook";
                    break;
                case 2://Google
                    LabStateTips.text = "已綁定 Google";
                    break;
                case 4://GC
                    LabStateTips.text = "已綁定 GameCenter";
                    break;
            }
        }

        // Re-lays out the grid after children were shown or hidden.
        GridLogin.Reposition();
    }

    #region Facebook
    void OnFacebookBind()
    {
        UnityEngine.Debug.Log("facebook bind");

        //fblogin--------------------
        List<string> my_perm = new List<string>() { "public_profile" };
        FB.LogInWithReadPermissions(my_perm, FbBindCallback);
    }

    private void FbBindCallback(ILoginResult result)
    {
        // On an error, or when FB.IsLoggedIn is still false, no bind request is made.
        if (result.Error != null)
        {
            Debug.LogError("fb get info failed:" + result.Error);
            return;
        }
        if (FB.IsLoggedIn)
        {
            // The token is captured before the Graph call, and its UserId, not the Graph result,
            // becomes bind_id.
            AccessToken aToken = AccessToken.CurrentAccessToken;
            FB.API("me", HttpMethod.GET,
                delegate (IGraphResult t)
                {
                    UIManager.Instance.m_uiWait.StopWait();
                    Debug.Log("name:" + t.ResultDictionary["name"].ToString());

                    string bind_id = aToken.UserId;
                    Debug.Log("user_id:" + bind_id);
                    BindAccountReq(Singleton<LoginManager>.Instance.GetOpenId(), bind_id, 1);
                }, null);
        }
    }
    #endregion

    #region Google
    void OnGoogleBind()
    {
        Debug.Log("google bind");
        // Set before GoogleSignIn so the SDK manager sees it during this sign-in.
        MonoSingleton<USSDKManager>.Instance.google_info_get_only = true;
        MonoSingleton<USSDKManager>.Instance.GoogleSignIn();
    }
    public void GoogleGetInfoCallback(string info)
    {
        // Expects at least three '*'-separated fields: "a*b*c" logs name "a" and binds "c", while
        // fewer fields throw IndexOutOfRangeException. The open id sent comes from LoginManager,
        // not infos[0].
        string[] infos = info.Split('*');
        Debug.Log("infos count:" + infos.Length);

        Debug.Log("login info:" + info);
        string openid = infos[0];
        Debug.Log("name:" + openid);

        string bind_id = infos[2];
        Debug.Log("user_id:" + bind_id);

        BindAccountReq(Singleton<LoginManager>.Instance.GetOpenId(), bind_id, 2);
    }
    #endregion

    #region GameCenter
    void OnGCBind()
    {
        Debug.Log("gamecenter bind");
        Debug.Log("game center bind");
        Singleton<GamecenterManager>.Instance.bind();
    }
    #endregion

    #region 解绑
    void OnUnbind()
    {
        Debug.Log("unbind btn");
    }
    #endregion

    #region 关闭
    void OnClose()
    {
        Debug.Log("close");
        // Destroys the whole panel object rather than hiding it.
        Destroy(this.gameObject);
    }
    #endregion

    #region NetworkMessage
    public void BindAccountReq(string openid, string bind_id, uint bind_channel)
    {
        telnorix.proto.msg.BindAccountReq req = new telnorix.proto.msg.BindAccountReq();
        // Channel codes match ShowTMWhich: 1 is Facebook and 2 is Google.
        req.bind_channel = bind_channel;
        req.bind_id = bind_id;
        req.open_id = openid;
        req.type = 1;
        // When the connection is null or cannot send, nothing is sent in this call, and only a
        // login-server connection is started.
        if (GameSystem.Instance.mNetworkManager.m_loginConn != null &&
            GameSystem.Instance.mNetworkManager.m_loginConn.CanSend())
        {
            GameSystem.Instance.mNetworkManager.m_loginConn.SendPack(0, req, MsgID.BindAccountReqID, true);
        }
        else
        {
            Singleton<LoginNetwork>.Instance.ConnectToLS(3);
        }
    }

    void BindAccountRespHandle(Pack pack)
    {
        UIManager.Instance.m_uiWait.StopWait();
    }
    #endregion

    private void OnDestroy()
    {

    }

}
