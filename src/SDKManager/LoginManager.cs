namespace SDKManager
{
    /// <summary>
    /// The account the player signed in with through an SDK.
    /// </summary>
    public class LoginManager : Singleton<LoginManager>
    {
        private string m_openId = string.Empty;
        private string m_accessToken = string.Empty;

        /// <summary>
        /// Called when an SDK sign-in succeeds.
        /// </summary>
        public void SetAccount(string openId, string accessToken)
        {
            m_openId = openId;
            m_accessToken = accessToken;
        }

        public string GetOpenId()
        {
            return m_openId;
        }

        public string GetAccessToken()
        {
            return m_accessToken;
        }

        public uint GetPlatId()
        {
            return GlobalConst.PlatId;
        }
    }
}
