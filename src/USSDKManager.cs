using System;
using System.Collections.Generic;
using Facebook.Unity;
using SDKManager;
using telnorix.proto.msg;
using UnityEngine;

/// <summary>
/// The overseas SDKs behind one object: the login type, Google sign-in, Facebook sharing and the
/// store's purchase receipts.
/// </summary>
public class USSDKManager : MonoSingleton<USSDKManager>
{
    public LOGIN_TYPE_US loginTypeUs = LOGIN_TYPE_US.NONE;

    /// <summary>
    /// Called once a share has been posted.
    /// </summary>
    public Action onShareDelg;

    /// <summary>
    /// When set, the next Google sign-in only fetches the account, for binding, instead of logging in.
    /// </summary>
    public bool google_info_get_only = false;

    public void GoogleSignIn()
    {
        SDKTools.Instance.GoogleSignIn(GoogleSignInCallback);
    }

    /// <summary>
    /// info is "name*email*id" of the Google account, or empty when sign-in failed.
    /// </summary>
    private void GoogleSignInCallback(string info)
    {
        bool infoOnly = google_info_get_only;
        google_info_get_only = false;
        if (string.IsNullOrEmpty(info))
        {
            Debug.LogWarning("google sign in failed");
            return;
        }
        if (infoOnly)
        {
            UIBind.instance.GoogleGetInfoCallback(info);
            return;
        }
        string[] infos = info.Split('*');
        loginTypeUs = LOGIN_TYPE_US.GOOGLE;
        USSDKConst.userName = infos[0];
        USSDKConst.userId = infos[2];
        USSDKConst.photoUrl = string.Empty;
        Singleton<LoginManager>.Instance.SetAccount(USSDKConst.userId, string.Empty);
    }

    /// <summary>
    /// Sends the store's receipt to the platform server for validation.
    /// </summary>
    public void SendPurchaseReq(string transaction, string receipt, string productId)
    {
        ValidatePurchase req = new ValidatePurchase();
        req.acc_id = Singleton<MainPlayer>.Instance.AccountID;
        req.product_id = productId;
        req.order_id = transaction;
        req.playload = receipt;
        GameSystem.Instance.mNetworkManager.m_platConn.SendPack(0, req, MsgID.ValidatePurchaseID, true);
    }

    /// <summary>
    /// Posts the picture to the player's Facebook photos.
    /// </summary>
    public void FbShareLocalPic(Texture2D tex)
    {
        Dictionary<string, string> form = new Dictionary<string, string>();
        form["source"] = Convert.ToBase64String(tex.EncodeToPNG());
        FB.API("me/photos", HttpMethod.POST, ShareCallback, form);
    }

    /// <summary>
    /// Shares the game's link (USSDKParams.FbShareUrl) on Facebook.
    /// </summary>
    public void FBShareURl()
    {
        if (string.IsNullOrEmpty(USSDKParams.FbShareUrl))
        {
            Debug.LogWarning("no share url");
            return;
        }
        FB.ShareLink(new Uri(USSDKParams.FbShareUrl), callback: ShareCallback);
    }

    public void InviteMyFriends()
    {
        FB.AppRequest(CommonFunction.GetConstString("FB_INVITE_FRIENDS"), callback: ShareCallback);
    }

    /// <summary>
    /// onShareDelg is called only for a share that went through.
    /// </summary>
    private void ShareCallback(IResult result)
    {
        if (!string.IsNullOrEmpty(result.Error))
        {
            Debug.LogWarning("facebook share failed: " + result.Error);
            return;
        }
        if (onShareDelg != null)
        {
            onShareDelg();
        }
    }

    public string GetIosUdid()
    {
        return SystemInfo.deviceUniqueIdentifier;
    }
}
