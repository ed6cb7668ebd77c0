/*
 * Tallies integer section values into seven range buckets, then reports the tallies over the
 * platform connection as one NetworkFlowLogInfo message and resets them. CountSection accumulates
 * between sends, and SendNetLogReq copies the buckets, sends them, then clears them, so each
 * message carries only counts since the last send or clear.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using telnorix.proto.msg;
using SimpleJson;


public class NetLog:Singleton<NetLog>{
	[NoToLuaAttribute]
	public bool isRuning;


	uint section1 = 0;		
	uint section2 = 0;
	uint section3 = 0;
	uint section4 = 0;
	uint section5 = 0;
	uint section6 = 0;
	uint section7 = 0;
	public NetLog ()
	{

	}




	public void CountSection(int section)
	{
		Debug.Log ("<mxdy> section:" + section);
		// Buckets are 50 wide from 100 to 350; any value below 100, negatives included, goes to
		// section1, and 350 or above to section7, so 120 increments section2.
		if (section < 100) {
			section1 += 1;
		} else if ((section >= 100) && (section < 150)) {
			section2 += 1;
		} else if ((section >= 150) && (section < 200)) {
			section3 += 1;
		} else if ((section >= 200) && (section < 250)) {
			section4 += 1;
		} else if ((section >= 250) && (section < 300)) {
			section5 += 1;
		} else if ((section >= 300) && (section < 350)) {
			section6 += 1;
		} else if (section >= 350) {
			section7 += 1;
		}

	}

	[NoToLuaAttribute]
	public void SendNetLogReq()
	{
		Debug.Log ("<mxdy> send net log req!!");
		NetworkFlowLogInfo info = new NetworkFlowLogInfo();
		info.section1 = section1;
		info.section2 = section2;
		info.section3 = section3;
		info.section4 = section4;
		info.section5 = section5;
		info.section6 = section6;
		info.section7 = section7;
		GameSystem.Instance.mNetworkManager.m_platConn.SendPack<NetworkFlowLogInfo>(0, info , MsgID.NetworkFlowLogInfoID, true);
		// Clearing after the send keeps the next report from repeating these counts.
		ClearCount ();
	}
	[NoToLuaAttribute]
	public void ClearCount()
	{
		Debug.Log ("<mxdy> Clear Count Data!");
		section1 = 0;
		section2 = 0;
		section3 = 0;
		section4 = 0;
		section5 = 0;
		section6 = 0;
		section7 = 0;
		// Clearing also turns isRuning off.
		isRuning = false;
	}



}
