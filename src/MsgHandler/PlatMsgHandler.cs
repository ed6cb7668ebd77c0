using telnorix.proto.msg;

namespace MsgHandler
{
    /// <summary>
    /// Handlers of the packs received from the platform and login servers.
    /// </summary>
    public class PlatMsgHandler : MsgHandlerBase
    {
        public PlatMsgHandler()
        {
            RegisterHandler(MsgID.BindAccountRespID, HandleBindAccountResp);
        }

        /// <summary>
        /// Asks the platform server for the flash-sale store. The protocol has no message for it yet,
        /// so the request is only logged.
        /// </summary>
        public static void GetFlashSaleStoreInfo()
        {
            UnityEngine.Debug.Log("Request flash sale store info");
        }

        /// <summary>
        /// Result 0 means the account is now bound on the reply's channel.
        /// </summary>
        private void HandleBindAccountResp(Pack pack)
        {
            BindAccountResp resp = pack.Deserialize<BindAccountResp>();
            if (resp.result == 0)
            {
                Singleton<PlatNetwork>.Instance.SetBindInfo(resp.bind_channel);
            }
        }
    }
}
