using System.Collections.Generic;
using telnorix.proto.msg;

namespace MsgHandler
{
    /// <summary>
    /// Handlers of the packs received from the platform and login servers.
    /// </summary>
    public class PlatMsgHandler : MsgHandlerBase
    {
        /// <summary>
        /// Invitations that came while they could not be shown (during a load), oldest first.
        /// </summary>
        private Queue<Pack> m_invitePool = new Queue<Pack>();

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
        /// Keeps an invitation pack to be shown later by PopupNextInviteMsg.
        /// </summary>
        public void PoolInviteMsg(Pack pack)
        {
            m_invitePool.Enqueue(pack);
        }

        public bool InvitePoolNotEmpty()
        {
            return m_invitePool.Count > 0;
        }

        /// <summary>
        /// Shows the oldest pooled invitation: hands it to the handlers of its MsgID.
        /// </summary>
        public void PopupNextInviteMsg()
        {
            if (m_invitePool.Count > 0)
            {
                HandlePack(m_invitePool.Dequeue());
            }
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
