using System.Collections.Generic;
using telnorix.proto.msg;
using UnityEngine;

namespace MsgHandler
{
    /// <summary>
    /// The handlers of one connection's received packs, by MsgID. Several handlers may be
    /// registered for one MsgID; each gets the pack.
    /// </summary>
    public class MsgHandlerBase
    {
        private Dictionary<MsgID, Handle> m_handlers = new Dictionary<MsgID, Handle>();

        public void RegisterHandler(MsgID id, Handle handler)
        {
            Handle handlers;
            m_handlers.TryGetValue(id, out handlers);
            m_handlers[id] = handlers + handler;
        }

        public void UnregisterHandler(MsgID id, Handle handler)
        {
            Handle handlers;
            if (m_handlers.TryGetValue(id, out handlers))
            {
                handlers -= handler;
                if (handlers == null)
                {
                    m_handlers.Remove(id);
                }
                else
                {
                    m_handlers[id] = handlers;
                }
            }
        }

        /// <summary>
        /// Hands the pack to the handlers registered for its MsgID when it arrived; a handler that
        /// unregisters itself meanwhile still gets this pack.
        /// </summary>
        public void HandlePack(Pack pack)
        {
            Handle handlers;
            if (m_handlers.TryGetValue(pack.msgID, out handlers))
            {
                handlers(pack);
            }
            else
            {
                Debug.LogWarningFormat("No handler for msg {0}", pack.msgID);
            }
        }
    }
}
