using UnityEngine;

namespace Network
{
    /// <summary>
    /// The connection to the login server, which is found at the address of the current big area.
    /// </summary>
    public class LoginNetwork : Singleton<LoginNetwork>
    {
        /// <summary>
        /// Connects (again) to the login server; type says why (3: to bind an account).
        /// </summary>
        public void ConnectToLS(int type)
        {
            NetworkManager networkManager = GameSystem.Instance.mNetworkManager;
            BigAreaInfo bigArea = ServerManager.Instance.CurrentBigAreaInfo;
            if (bigArea == null || string.IsNullOrEmpty(bigArea.DnsAddress))
            {
                Debug.LogErrorFormat("ConnectToLS type:{0} no login server address", type);
                return;
            }
            Debug.LogFormat("ConnectToLS type:{0} address:{1}", type, bigArea.DnsAddress);
            if (networkManager.m_loginConn == null)
            {
                networkManager.m_loginConn = new NetworkConn(NetworkConnType.eLoginServer, networkManager.m_platMsgHandler);
            }
            networkManager.m_loginConn.Connect(bigArea.DnsAddress);
        }
    }
}
