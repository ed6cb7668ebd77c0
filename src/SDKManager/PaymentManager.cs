using System;
using UnityEngine;

namespace SDKManager
{
    /// <summary>
    /// Buys the direct-purchase packs through the store; the store's receipt is then validated by
    /// the server.
    /// </summary>
    public class PaymentManager : Singleton<PaymentManager>
    {
        /// <summary>
        /// Buys the pack of the DirectPurchase table with this id; callback gets whether it was paid.
        /// </summary>
        public void PayRecharge(uint id, Action<bool> callback)
        {
            DirectPurchaseInfo info = GameSystem.Instance.directPurchaseConfig.GetDirectPurchaseInfoByID(id);
            if (info == null)
            {
                if (callback != null)
                {
                    callback(false);
                }
                return;
            }
            SDKTools.Instance.Pay(info.pid, delegate (bool paid)
            {
                Debug.LogFormat("PayRecharge id:{0} pid:{1} paid:{2}", id, info.pid, paid);
                if (callback != null)
                {
                    callback(paid);
                }
            });
        }

        /// <summary>
        /// Buys the monthly privilege: the DirectPurchase pack whose id is the index.
        /// </summary>
        public void PayMonth(int index)
        {
            PayRecharge((uint)index, null);
        }
    }
}
