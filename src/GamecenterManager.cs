/*
 * Signs the local player into Game Center through Unity's Social API, for one of two purposes.
 * Login records the player's name and id in USSDKConst, sets the login type to GC and then raises
 * onLoginUs. bind runs the same authentication and then sends a bind-account request that pairs
 * the current open id with the Game Center id, using type 4. Each callback acts only when both the
 * reported success and the local user's authenticated flag are true.
 */
using UnityEngine;
using UnityEngine.Apple.ReplayKit;
using SDKManager;

class GamecenterManager : Singleton<GamecenterManager> {

    public delegate void OnLoginUS();
    public OnLoginUS onLoginUs;

    /// <summary>
    /// 用户信息的回调
    /// </summary>
    /// <param name="success"></param>
    private void HandleAuthenticated(bool success)
    {
        Debug.Log("game center error info:" + Social.localUser.ToString()); 

        Debug.Log("GameCenter login handle info --- " + success + Social.localUser.authenticated);
        if (success && Social.localUser.authenticated)
        {
            MonoSingleton<USSDKManager>.Instance.loginTypeUs = LOGIN_TYPE_US.GC;
            string playerDetail = "UserName:" + Social.localUser.userName + " UserId:" + Social.localUser.id + " IsUnderage:" + Social.localUser.underage;
            Debug.Log(playerDetail);

            USSDKConst.userName = Social.localUser.userName;
            USSDKConst.photoUrl = string.Empty;
            USSDKConst.userId = Social.localUser.id;
            // Subscribers are optional; when none is set, the user data is still recorded.
            if (onLoginUs != null)
            {
                onLoginUs();
            }
        }
    }

	public void Login()
	{
		Social.localUser.Authenticate(HandleAuthenticated);
	}

    //bind
    public void bind()
    {
		Social.localUser.Authenticate (HandleBind);
	}
	void HandleBind(bool success)
	{
		Debug.Log("success -- " + success); 
		Debug.Log ("authenticated -- " + Social.localUser.authenticated);
		if (success && Social.localUser.authenticated)
		{
			UIBind.instance.BindAccountReq (Singleton<LoginManager>.Instance.GetOpenId (), Social.localUser.id, 4);
		}
	}
}
