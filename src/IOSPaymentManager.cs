/*
 * Receives messages from the iOS SDK. A finished purchase arrives as a JSON string: its Receipt,
 * ProductID and transaction_id fields are read, the receipt is kept in curReceipt, and all three
 * are forwarded to USSDKManager.SendPurchaseReq. Other messages show or stop the shared wait
 * screen, or log a payment failure.
 */
using UnityEngine;
using LitJson;

public class IOSPaymentManager : MonoSingleton<IOSPaymentManager> {

    public bool isInit = false;
    public string curReceipt;
    //购买成功
	public void PurchaseFinish(string info)
	{
		Debug.Log ("unity PurchaseFinish--- " + info);
		JsonData jsonObject = JsonMapper.ToObject(info);
		string receipt = (string)jsonObject ["Receipt"];
		string productId = (string)jsonObject ["ProductID"];
		string transaction = (string)jsonObject ["transaction_id"];
		Debug.Log("product_id--" + productId);
		Debug.Log("transaction_id--" + transaction);
		Debug.Log("receipt--" + receipt);
        curReceipt = receipt;
        MonoSingleton<USSDKManager>.Instance.SendPurchaseReq(transaction, receipt, productId);
	}
	//ios sdk 通知显示登录 loading
	public void ShowLoading()
	{
		Debug.Log ("IOSPayment -- show loding");
        UIManager.Instance.m_uiWait.ShowWait(true, 0, -1);
	}
	//ios sdk loading界面终止
	public void StopLoading()
	{
        UIManager.Instance.m_uiWait.StopWait();
	}
	//ios sdk 通知支付失败
	public void _onPayFailIOS(string er)
	{
		Debug.Log ("pay fail by error code -- " + er);
	}

    public void OnCleanTransation(string receipt)
    {
    }
}
